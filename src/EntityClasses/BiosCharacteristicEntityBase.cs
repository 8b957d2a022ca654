namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'BiosCharacteristic'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class BiosCharacteristicEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		private ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection _bIOSBiosCharacteristic;
		private bool	_alwaysFetchBIOSBiosCharacteristic, _alreadyFetchedBIOSBiosCharacteristic;

		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="BiosCharacteristicEntityBase"/> class.</summary>
		public BiosCharacteristicEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.BiosCharacteristicEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="BiosCharacteristicEntityBase"/> class.</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		public BiosCharacteristicEntityBase(System.Int16 biosCharacteristicID)
		{
			InitClassFetch(biosCharacteristicID, new ElreNex.GalroRo.Framework.ValidatorClasses.BiosCharacteristicValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.BiosCharacteristicEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="BiosCharacteristicEntityBase"/> class.</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public BiosCharacteristicEntityBase(System.Int16 biosCharacteristicID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(biosCharacteristicID, new ElreNex.GalroRo.Framework.ValidatorClasses.BiosCharacteristicValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.BiosCharacteristicEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="BiosCharacteristicEntityBase"/> class.</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		/// <param name="validator">The custom validator object for this BiosCharacteristicEntity</param>
		public BiosCharacteristicEntityBase(System.Int16 biosCharacteristicID, ElreNex.GalroRo.Framework.ValidatorClasses.BiosCharacteristicValidator validator)
		{
			InitClassFetch(biosCharacteristicID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.BiosCharacteristicEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="BiosCharacteristicEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public BiosCharacteristicEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="BiosCharacteristicEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected BiosCharacteristicEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this._bIOSBiosCharacteristic = (ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection)info.GetValue("_bIOSBiosCharacteristic", typeof(ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection));
			this._alwaysFetchBIOSBiosCharacteristic = info.GetBoolean("_alwaysFetchBIOSBiosCharacteristic");
			this._alreadyFetchedBIOSBiosCharacteristic = info.GetBoolean("_alreadyFetchedBIOSBiosCharacteristic");
		}

		/// <summary>Reads the inherited properties from XML (all properties which are in this instance but not in the base class). Internal use only.</summary>
		/// <param name="node">XmlNode to read properties from</param>
		public override void ReadXml(System.Xml.XmlNode node)
		{
			base.ReadXml(node);
			_alreadyFetchedBIOSBiosCharacteristic = (this._bIOSBiosCharacteristic.Count > 0);
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the BiosCharacteristicEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this BiosCharacteristicEntityBase
		/// object. If the entity is read-only, it will NOT be saved.
		/// </summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query.</param>
		/// <param name="recurse">When true, recursively all depending subEntities are saved as well, otherwise they will be ignored</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public override bool Save(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction, bool recurse)
		{
			bool extraTransaction = false;
			ElreNex.GalroRo.Framework.HelperClasses.Transaction transaction = null;
			if(recurse && !base.ParticipatesInTransaction)
			{
				transaction = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveRecursively");
				transaction.Add(this);
				extraTransaction = true;
			}
			
			try
			{
				bool success = base.Save(updateRestriction, recurse);
					
				if(extraTransaction)
				{
					transaction.Commit();
				}
				return success;
			}
			catch
			{
				if(extraTransaction)
				{
					transaction.Rollback();
				}
				throw;
			}
			finally
			{
				if(extraTransaction)
				{
					transaction.Dispose();
				}
			}
		}
		

		/// <summary>Gets the info.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.AddValue("_bIOSBiosCharacteristic", this._bIOSBiosCharacteristic);
			info.AddValue("_alwaysFetchBIOSBiosCharacteristic", _alwaysFetchBIOSBiosCharacteristic);
			info.AddValue("_alreadyFetchedBIOSBiosCharacteristic", _alreadyFetchedBIOSBiosCharacteristic);
			
			base.GetObjectData(info, context);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCore entity)
		{
			switch(propertyName)
			{
				case "BIOSBiosCharacteristic":
					_alreadyFetchedBIOSBiosCharacteristic = true;
					if(entity!=null)
					{
						this.BIOSBiosCharacteristic.Add((ElreNex.GalroRo.Framework.EntityClasses.BIOSBiosCharacteristicEntity)entity);
					}
					break;
				default:
					break;
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks> For internal use only. Used in, for example, the set accessors of properties.</remarks>
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BIOSBiosCharacteristic":
					_bIOSBiosCharacteristic.Add((ElreNex.GalroRo.Framework.EntityClasses.BIOSBiosCharacteristicEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property currently set to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "BIOSBiosCharacteristic":
					_bIOSBiosCharacteristic.Remove((ElreNex.GalroRo.Framework.EntityClasses.BIOSBiosCharacteristicEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which entities must be saved first before this entity can be saved.</summary>
		/// <returns>ArrayList with references to all related entities mapped onto this entity.</returns>
		public override System.Collections.ArrayList GetDependingRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// BiosCharacteristic has no depending entities
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which refer to this entity</summary>
		/// <returns>ArrayList with references to all objects depending on this object.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// BiosCharacteristic has no dependent entities.
			return toReturn;
		}
		
		/// <summary>Gets a list of all the member entity collections known by this entity. This means, the entities returned in this list can be casted to IEntityCollection descendents.</summary>
		/// <returns>ArrayList with references to the entity collections residing as members in this entity.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			toReturn.Add(_bIOSBiosCharacteristic);
			return toReturn;
		}

		/// <summary>Creates a formatted XML string of this entity and its depending objects (recursively). Use for debug purposes only</summary>
		/// <returns>The XML node representing this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("BiosCharacteristicEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'BiosCharacteristic' using the primary key field values.</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int16 biosCharacteristicID)
		{
			return FetchUsingPK(biosCharacteristicID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'BiosCharacteristic' using the primary key field values.</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int16 biosCharacteristicID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(biosCharacteristicID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.BiosCharacteristicID, null);
		}
		#endregion


		#region Delete

		/// <summary>Deletes the entity. 
		/// This is a shorthand method which doesn't require an instantiated matching DAO object. When this entity does NOT exist in the persistent storage, nothing happens and false is returned.
		/// </summary>
		/// <param name="deleteRestriction">The delete restriction to use to perform the delete.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Delete(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BiosCharacteristicDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBiosCharacteristicDAO();
			bool success = dao.DeleteBiosCharacteristic(this.Fields, base.Transaction, deleteRestriction);
			if(success)
			{
				base.Delete(deleteRestriction);
			}
			return success;
		}
		
		#endregion
		

		#region TestOriginalFieldValueForNull

		/// <summary>Test original value of field for null value. </summary>
		/// <param name="fieldIndex">Index of the field which original value should be tested for null.</param>
		/// <returns>true if field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(BiosCharacteristicFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion


		#region MemberCollectionFetches

		/// <summary>Gets a collection of 'BIOSBiosCharacteristic' row(s). If forceFetch is true, it will discard any changes currently in the BiosCharacteristicEntityBase::BIOSBiosCharacteristic collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the BiosCharacteristicEntityBase::BIOSBiosCharacteristic collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection GetMultiBIOSBiosCharacteristic(bool forceFetch)
		{
			return GetMultiBIOSBiosCharacteristic(forceFetch, _bIOSBiosCharacteristic.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'BIOSBiosCharacteristic' row(s). If forceFetch is true, it will discard any changes currently in the BiosCharacteristicEntityBase::BIOSBiosCharacteristic collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the BiosCharacteristicEntityBase::BIOSBiosCharacteristic collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection. If not specified, the entities will be of the type of the root of the inheritance hierarchy.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection GetMultiBIOSBiosCharacteristic(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedBIOSBiosCharacteristic || forceFetch || _alwaysFetchBIOSBiosCharacteristic) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_bIOSBiosCharacteristic.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_bIOSBiosCharacteristic);
					}
				}
				_bIOSBiosCharacteristic.SuppressClearInGetMulti=!forceFetch;
				_bIOSBiosCharacteristic.EntityFactoryToUse = entityFactoryToUse;
				_bIOSBiosCharacteristic.GetMultiManyToOne((BIOSEntityBase)null, this, filter);
				_bIOSBiosCharacteristic.SuppressClearInGetMulti=false;
				_alreadyFetchedBIOSBiosCharacteristic = true;
			}
			return _bIOSBiosCharacteristic;
		}
		
		/// <summary> Sets the collection parameters for the collection for 'BIOSBiosCharacteristic'. These settings will be taken into account
		/// when the property BIOSBiosCharacteristic is requested or GetMultiBIOSBiosCharacteristic is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersBIOSBiosCharacteristic(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_bIOSBiosCharacteristic.SortClauses=sortClauses;
			_bIOSBiosCharacteristic.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
		#endregion


		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Returns the RelationCollection for relations of the entity. It is used by the engine to determine related elements and will be implemented by the single entities.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.BiosCharacteristicRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.BiosCharacteristicRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entities of type 'BIOSBiosCharacteristic' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathBIOSBiosCharacteristic
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection()), BiosCharacteristicEntityBase.Relations.BIOSBiosCharacteristicEntityUsingBiosCharacteristicID, (int)ElreNex.GalroRo.Framework.EntityType.BiosCharacteristicEntity, (int)ElreNex.GalroRo.Framework.EntityType.BIOSBiosCharacteristicEntity, 0, null, null, null, "BIOSBiosCharacteristic", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		

		/// <summary>The biosCharacteristicID property of the Entity BiosCharacteristic<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BiosCharacteristic"."BiosCharacteristicID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int16 BiosCharacteristicID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BiosCharacteristicFieldIndex.BiosCharacteristicID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BiosCharacteristicFieldIndex.BiosCharacteristicID, value)) { OnBiosCharacteristicIDChanged(); }}
		}
		/// <summary>The biosCharacteristic property of the Entity BiosCharacteristic<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BiosCharacteristic"."BiosCharacteristic".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BiosCharacteristic
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BiosCharacteristicFieldIndex.BiosCharacteristic);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BiosCharacteristicFieldIndex.BiosCharacteristic, value)) { OnBiosCharacteristicChanged(); }}
		}
		/// <summary> Gets the collection of related entities of type 'BIOSBiosCharacteristicEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection BIOSBiosCharacteristic
		{
			get	{ return GetMultiBIOSBiosCharacteristic(false); }
		}
		/// <summary> Gets / sets whether the BIOSBiosCharacteristic collection is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchBIOSBiosCharacteristic
		{
			get	{ return _alwaysFetchBIOSBiosCharacteristic; }
			set	{ _alwaysFetchBIOSBiosCharacteristic = value; }
		}

		#endregion


		#region Custom Events
		/// <summary>Triggers when the value of property BiosCharacteristicID changes.</summary>
		public event System.EventHandler BiosCharacteristicIDChanged =null;
		/// <summary>Triggers when the value of property BiosCharacteristic changes.</summary>
		public event System.EventHandler BiosCharacteristicChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [bios characteristic id changed].</summary>
		protected virtual void OnBiosCharacteristicIDChanged()
		{
			if(BiosCharacteristicIDChanged!=null)
			{
				BiosCharacteristicIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [bios characteristic changed].</summary>
		protected virtual void OnBiosCharacteristicChanged()
		{
			if(BiosCharacteristicChanged!=null)
			{
				BiosCharacteristicChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnBiosCharacteristicIDChanged();
			OnBiosCharacteristicChanged();
		}
		#endregion


		#region Entity save/update/clone methods

		/// <summary>Perform the insert of the new entity in the persistent storage. Will be called by a protected method called 'Save'.</summary>
		/// <returns>true if successful, false otherwise.</returns>
		protected override bool InsertEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.BiosCharacteristicDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBiosCharacteristicDAO();
			return dao.AddBiosCharacteristic(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.BiosCharacteristicDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBiosCharacteristicDAO();
			return dao.UpdateBiosCharacteristic(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BiosCharacteristicDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBiosCharacteristicDAO();
			return dao.UpdateBiosCharacteristic(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.BiosCharacteristicEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.BiosCharacteristicValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		/// <param name="validator">The custom validator object for this BiosCharacteristicEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int16 biosCharacteristicID, ElreNex.GalroRo.Framework.ValidatorClasses.BiosCharacteristicValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.BiosCharacteristicEntity);
			bool wasSuccesful = Fetch(biosCharacteristicID, prefetchPathToUse);
			base.IsNew = !wasSuccesful;

			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
		}


		/// <summary>Initializes the class members</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			_bIOSBiosCharacteristic = new ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.BIOSBiosCharacteristicEntityFactory());
				// This property specifies the collection on which other entities depend. If such an entity in this collection is saved, this Entity object will be saved as well.
				_bIOSBiosCharacteristic.SetContainingEntityInfo(this,"BiosCharacteristic");
				_alwaysFetchBIOSBiosCharacteristic = false;
				_alreadyFetchedBIOSBiosCharacteristic = false;
		}

		#endregion


		#region Fetch using pk's

		/// <summary> Retrieves, using a direct DB connection, a single row from the persistent storage, selected by the PK fields passed in and stores the retrieved
		/// field values in the fields of this instance</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into this BiosCharacteristic object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int16 biosCharacteristicID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BiosCharacteristicDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBiosCharacteristicDAO();

			dao.FetchBiosCharacteristic(this, base.Transaction, biosCharacteristicID, prefetchPathToUse);
			bool wasSuccessful = false;
			if(base.Fields.State == SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched)
			{
				base.IsNew = false;
				wasSuccessful = true;
			}
			return wasSuccessful;
		}
		#endregion
	}
}
