namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;
	using System.Collections;
	using System.Runtime.Serialization;

	using SD.LLBLGen.Pro.ORMSupportClasses;

	using ElreNex.GalroRo.Framework;
	using ElreNex.GalroRo.Framework.CollectionClasses;
	using ElreNex.GalroRo.Framework.DaoClasses;
	using ElreNex.GalroRo.Framework.HelperClasses;
	using ElreNex.GalroRo.Framework.FactoryClasses;
	using ElreNex.GalroRo.Framework.RelationClasses;


	/// <summary>
	/// Base class for the Availability Entity.
	/// </summary>
	public abstract partial class AvailabilityEntityBase : EntityBase, ISerializable
	{
		#region Class Constructors

		/// <summary> Initializes the entity and fetches its data, for (framework) internal use only</summary>
		private void InitClassFetch(System.Int16 availabilityID, ElreNex.GalroRo.Framework.ValidatorClasses.AvailabilityValidator validator, IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse, IPrefetchPath prefetchPathToUse)
		{
			this.InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);

			// The fields object must exist before Fetch, because Fetch fills these fields.
			this.Fields = EntityFieldsFactory.CreateEntityFieldsObject(Framework.EntityType.AvailabilityEntity);
							
			bool wasEntityFound = this.Fetch(availabilityID, prefetchPathToUse);
			// If no row matches, the entity is marked new, so a later save inserts it instead of
			// updating it.
			this.IsNew = !wasEntityFound;
			this.Validator = validator;
			this.EntityFactoryToUse = entityFactoryToUse;
		}

		/// <summary> Initializes an empty entity, for (framework) internal use only</summary>
		private void InitClassEmpty(IPropertyDescriptorFactory propertyDescriptorFactoryToUse, IEntityFactory entityFactoryToUse)
		{
			// An empty entity gets a fresh fields object and a default validator. Saving it
			// inserts a row through InsertEntity.
			this.InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			this.Fields = EntityFieldsFactory.CreateEntityFieldsObject(Framework.EntityType.AvailabilityEntity);
			this.IsNew = true;
			this.EntityFactoryToUse = entityFactoryToUse;
			this.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.AvailabilityValidator();
		}

		#endregion

		#region Class Property Declarations

		/// <summary> Fills the _customProperties and _fieldsCustomProperties hashtables of this entity with the custom properties of the entity and its fields.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are rebuilt from scratch, so calling this again replaces any earlier
			// contents.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();

			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			fieldHashtable.Add("MS_Description", "Availability ID");
			_fieldsCustomProperties.Add("AvailabilityID", fieldHashtable);
			fieldHashtable = new Hashtable();
			fieldHashtable.Add("MS_Description", "Availability and status of the device.");
			_fieldsCustomProperties.Add("Availability", fieldHashtable);
		}

		/// <summary>Retrieves all related entities of type 'VideoMemoryTypeEntity' using a relation of type '1:n'</summary>
		/// <returns>Filled collection of VideoMemoryTypeEntity objects.</returns>
		public virtual VideoMemoryTypeCollection GetMultiVideoMemoryType_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Fetch only on first access, when forceFetch is set, or when the always-fetch flag is
			// on. Otherwise the cached collection is returned as is, so later parameter changes
			// have no effect until a forced fetch.
			if( !_alreadyFetchedVideoMemoryType_ || forceFetch || _alwaysFetchVideoMemoryType_)
			{
				// No database access while serializing or deserializing. In that state the
				// collection is returned without being filled, and the fetched flag stays
				// unchanged.
				if (!IsSerializing && !IsDeserializing)
				{
					// Enlist the collection in this entity's transaction so the fetch runs on the
					// same connection. This lets it see rows written earlier in that transaction.
					if (this.ParticipatesInTransaction && !_videoMemoryType_.ParticipatesInTransaction)
					{
						this.Transaction.Add(_videoMemoryType_);
					}
					IRelationCollection relations = new RelationCollection();
					IPredicateExpression filter = new PredicateExpression();

					// The join path is Availability to VideoController to VideoMemoryType. Both
					// relations must use the same "VideoController__ALIAS" alias, or the second
					// join will not connect to the first.
					relations.Add(Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
					relations.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
					// Restrict the joined rows to those linked to this entity's AvailabilityID.
					filter.Add(Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, ComparisonOperator.Equal, this.AvailabilityID));
					// Without forceFetch the existing items are kept and new results are added to
					// them. With forceFetch the collection is cleared before it is filled.
					_videoMemoryType_.SuppressClearInGetMulti = !forceFetch;
					_videoMemoryType_.EntityFactoryToUse = entityFactoryToUse;
					_videoMemoryType_.GetMulti(filter, relations);
					// Reset the flag so that other GetMulti calls on this collection clear it as
					// usual.
					_videoMemoryType_.SuppressClearInGetMulti=false;
					_alreadyFetchedVideoMemoryType_ = true;
				}
			}
			return _videoMemoryType_;
		}

		/// <summary> Sets the collection parameters for the collection for 'VideoMemoryType_'. These settings will be taken into account
		/// when GetMultiVideoMemoryType_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with the next GetMultiVideoMemoryType_ call</param>
		/// <param name="sortClauses">Sort expression which will be used as sort clauses</param>
		public virtual void SetCollectionParametersVideoMemoryType_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These settings only take effect on the next real fetch in GetMultiVideoMemoryType_.
			// If the collection was already fetched, pass forceFetch to apply them.
			_videoMemoryType_.SortClauses=sortClauses;
			_videoMemoryType_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		#endregion

		#region Related Entity events

		/// <summary>
		/// Event which runs when this instance is saved. Notifies referencing entities that might introduce inconsistency. 
		/// </summary>
		/// <param name="sender">The sender of this event, which is of type IEntity</param>
		/// <param name="e">Not used, will be System.EventArgs.Empty</param>
		protected virtual void OnEntityAfterSave(object sender, EventArgs e)
		{
			// This can happen in the normal course of use, if this entity is saved after the reference was set,
			// but the reference entity itself had not yet been saved.
			// Synchronize! 
			IEntity iSender = (IEntity)sender;
			// Iterate over a copy of the sync information. SyncFKFields may change that
			// information while the loop runs, which would break a live enumeration.
			foreach(EntitySyncInfoSS syncInfo in new ArrayList(base.GetEntitySyncInformation(iSender).Values))
			{
				// Copy the key values from the now-saved supplying entity into this entity's
				// foreign key fields.
				base.SyncFKFields(syncInfo.Relation, syncInfo.DataSupplyingEntity);
			}
		}
		#endregion

		#region Custom Persistence Code (optional region - for safety we advise you leave this region intact)
	
		#region AccessCore code

		/// <summary>
		/// Performs the insert of the object using the DAO.
		/// </summary>
		/// <returns>true if the save succeeded, otherwise false</returns>
		protected override bool InsertEntity()
		{
			AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The insert runs inside this entity's transaction when one is set.
			return dao.AddAvailability(this.Fields, this.Transaction);
		}

		/// <summary>
		/// Performs the update of the object using the DAO.
		/// </summary>
		/// <returns>true if the save succeeded, otherwise false</returns>
		protected override bool UpdateEntity()
		{
			AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.UpdateAvailability(this.Fields, this.Transaction);
		}

		/// <summary>
		/// Performs the update action of the object using the DAO. 
		/// </summary>
		/// <param name="updateRestriction">Predicate expression used in the filter in the update query</param>
		/// <returns>true if the update succeeded, otherwise false</returns>
		protected override bool UpdateEntity(IPredicate updateRestriction)
		{
			AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The update only applies to the row when updateRestriction also matches, and it
			// returns false otherwise.
			return dao.UpdateAvailability(this.Fields, this.Transaction, updateRestriction);
		}
#endregion
	
		#endregion

		#region Custom .Net event related code

		/// <summary>Triggers when the value of property AvailabilityID changes.</summary>
		public event System.EventHandler AvailabilityIDChanged =null;
		/// <summary>Triggers when the value of property Availability changes.</summary>
		public event System.EventHandler AvailabilityChanged =null;

		/// <summary PropertyChangedHandlerMethod="true">
		/// Raises the AvailabilityID changed event
		/// </summary>
		protected virtual void OnAvailabilityIDChanged()
		{
			if(this.AvailabilityIDChanged!=null)
			{
				this.AvailabilityIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary PropertyChangedHandlerMethod="true">
		/// Raises the Availability changed event
		/// </summary>
		protected virtual void OnAvailabilityChanged()
		{
			if(this.AvailabilityChanged!=null)
			{
				this.AvailabilityChanged(this, new System.EventArgs());
			}
		}


		/// <summary>
		/// Raises the changed events of all fields.
		/// </summary>
		protected override void FlagAllFieldsAsChanged()
		{
			// Raise the changed event for every field, in field order.
			OnAvailabilityIDChanged();
			OnAvailabilityChanged();
		}
		#endregion

	}
}
