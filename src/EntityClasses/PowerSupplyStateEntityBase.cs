namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'PowerSupplyState'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class PowerSupplyStateEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection _computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem;

		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="PowerSupplyStateEntityBase"/> class.</summary>
		public PowerSupplyStateEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PowerSupplyStateEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="PowerSupplyStateEntityBase"/> class.</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		public PowerSupplyStateEntityBase(System.Int16 powerSupplyStateID)
		{
			InitClassFetch(powerSupplyStateID, new ElreNex.GalroRo.Framework.ValidatorClasses.PowerSupplyStateValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PowerSupplyStateEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="PowerSupplyStateEntityBase"/> class.</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PowerSupplyStateEntityBase(System.Int16 powerSupplyStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(powerSupplyStateID, new ElreNex.GalroRo.Framework.ValidatorClasses.PowerSupplyStateValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PowerSupplyStateEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="PowerSupplyStateEntityBase"/> class.</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		/// <param name="validator">The custom validator object for this PowerSupplyStateEntity</param>
		public PowerSupplyStateEntityBase(System.Int16 powerSupplyStateID, ElreNex.GalroRo.Framework.ValidatorClasses.PowerSupplyStateValidator validator)
		{
			InitClassFetch(powerSupplyStateID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PowerSupplyStateEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="PowerSupplyStateEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PowerSupplyStateEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="PowerSupplyStateEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PowerSupplyStateEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this._computerSystem = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			this._alwaysFetchComputerSystem = info.GetBoolean("_alwaysFetchComputerSystem");
			this._alreadyFetchedComputerSystem = info.GetBoolean("_alreadyFetchedComputerSystem");
		}

		/// <summary>Reads the inherited properties from XML (all properties which are in this instance but not in the base class). Internal use only.</summary>
		/// <param name="node">XmlNode to read properties from</param>
		public override void ReadXml(System.Xml.XmlNode node)
		{
			base.ReadXml(node);
			_alreadyFetchedComputerSystem = (this._computerSystem.Count > 0);
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the PowerSupplyStateEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this PowerSupplyStateEntityBase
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
			info.AddValue("_computerSystem", this._computerSystem);
			info.AddValue("_alwaysFetchComputerSystem", _alwaysFetchComputerSystem);
			info.AddValue("_alreadyFetchedComputerSystem", _alreadyFetchedComputerSystem);
			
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
				case "ComputerSystem":
					_alreadyFetchedComputerSystem = true;
					if(entity!=null)
					{
						this.ComputerSystem.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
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
				case "ComputerSystem":
					_computerSystem.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)relatedEntity);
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
				case "ComputerSystem":
					_computerSystem.Remove((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)relatedEntity);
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

			// PowerSupplyState has no depending entities
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which refer to this entity</summary>
		/// <returns>ArrayList with references to all objects depending on this object.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// PowerSupplyState has no dependent entities.
			return toReturn;
		}
		
		/// <summary>Gets a list of all the member entity collections known by this entity. This means, the entities returned in this list can be casted to IEntityCollection descendents.</summary>
		/// <returns>ArrayList with references to the entity collections residing as members in this entity.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			toReturn.Add(_computerSystem);
			return toReturn;
		}

		/// <summary>Creates a formatted XML string of this entity and its depending objects (recursively). Use for debug purposes only</summary>
		/// <returns>The XML node representing this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("PowerSupplyStateEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'PowerSupplyState' using the primary key field values.</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int16 powerSupplyStateID)
		{
			return FetchUsingPK(powerSupplyStateID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'PowerSupplyState' using the primary key field values.</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int16 powerSupplyStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(powerSupplyStateID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.PowerSupplyStateID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.PowerSupplyStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePowerSupplyStateDAO();
			bool success = dao.DeletePowerSupplyState(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(PowerSupplyStateFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion


		#region MemberCollectionFetches

		/// <summary>Gets a collection of 'ComputerSystem' row(s). If forceFetch is true, it will discard any changes currently in the PowerSupplyStateEntityBase::ComputerSystem collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the PowerSupplyStateEntityBase::ComputerSystem collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch)
		{
			return GetMultiComputerSystem(forceFetch, _computerSystem.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'ComputerSystem' row(s). If forceFetch is true, it will discard any changes currently in the PowerSupplyStateEntityBase::ComputerSystem collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the PowerSupplyStateEntityBase::ComputerSystem collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection. If not specified, the entities will be of the type of the root of the inheritance hierarchy.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if( ( !_alreadyFetchedComputerSystem || forceFetch || _alwaysFetchComputerSystem) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_computerSystem.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_computerSystem);
					}
				}
				_computerSystem.SuppressClearInGetMulti=!forceFetch;
				_computerSystem.EntityFactoryToUse = entityFactoryToUse;
				_computerSystem.GetMultiManyToOne((AdminPasswordStatusEntityBase)null, (DomainRoleEntityBase)null, (FrontPanelResetStatusEntityBase)null, (PowerStateEntityBase)null, this, (ThermalStateEntityBase)null, filter);
				_computerSystem.SuppressClearInGetMulti=false;
				_alreadyFetchedComputerSystem = true;
			}
			return _computerSystem;
		}
		
		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem'. These settings will be taken into account
		/// when the property ComputerSystem is requested or GetMultiComputerSystem is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersComputerSystem(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_computerSystem.SortClauses=sortClauses;
			_computerSystem.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
		#endregion


		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Returns the RelationCollection for relations of the entity. It is used by the engine to determine related elements and will be implemented by the single entities.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.PowerSupplyStateRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.PowerSupplyStateRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entities of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), PowerSupplyStateEntityBase.Relations.ComputerSystemEntityUsingPowerSupplyStateID, (int)ElreNex.GalroRo.Framework.EntityType.PowerSupplyStateEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		

		/// <summary>The powerSupplyStateID property of the Entity PowerSupplyState<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PowerSupplyState"."PowerSupplyStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int16 PowerSupplyStateID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PowerSupplyStateFieldIndex.PowerSupplyStateID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PowerSupplyStateFieldIndex.PowerSupplyStateID, value)) { OnPowerSupplyStateIDChanged(); }}
		}
		/// <summary>The powerSupplyState property of the Entity PowerSupplyState<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PowerSupplyState"."PowerSupplyState".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PowerSupplyState
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PowerSupplyStateFieldIndex.PowerSupplyState);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PowerSupplyStateFieldIndex.PowerSupplyState, value)) { OnPowerSupplyStateChanged(); }}
		}
		/// <summary> Gets the collection of related entities of type 'ComputerSystemEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection ComputerSystem
		{
			get	{ return GetMultiComputerSystem(false); }
		}
		/// <summary> Gets / sets whether the ComputerSystem collection is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchComputerSystem
		{
			get	{ return _alwaysFetchComputerSystem; }
			set	{ _alwaysFetchComputerSystem = value; }
		}

		#endregion


		#region Custom Events
		/// <summary>Triggers when the value of property PowerSupplyStateID changes.</summary>
		public event System.EventHandler PowerSupplyStateIDChanged =null;
		/// <summary>Triggers when the value of property PowerSupplyState changes.</summary>
		public event System.EventHandler PowerSupplyStateChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [power supply state id changed].</summary>
		protected virtual void OnPowerSupplyStateIDChanged()
		{
			if(PowerSupplyStateIDChanged!=null)
			{
				PowerSupplyStateIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [power supply state changed].</summary>
		protected virtual void OnPowerSupplyStateChanged()
		{
			if(PowerSupplyStateChanged!=null)
			{
				PowerSupplyStateChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnPowerSupplyStateIDChanged();
			OnPowerSupplyStateChanged();
		}
		#endregion


		#region Entity save/update/clone methods

		/// <summary>Perform the insert of the new entity in the persistent storage. Will be called by a protected method called 'Save'.</summary>
		/// <returns>true if successful, false otherwise.</returns>
		protected override bool InsertEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.PowerSupplyStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePowerSupplyStateDAO();
			return dao.AddPowerSupplyState(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.PowerSupplyStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePowerSupplyStateDAO();
			return dao.UpdatePowerSupplyState(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PowerSupplyStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePowerSupplyStateDAO();
			return dao.UpdatePowerSupplyState(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PowerSupplyStateEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.PowerSupplyStateValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		/// <param name="validator">The custom validator object for this PowerSupplyStateEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int16 powerSupplyStateID, ElreNex.GalroRo.Framework.ValidatorClasses.PowerSupplyStateValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PowerSupplyStateEntity);
			bool wasSuccesful = Fetch(powerSupplyStateID, prefetchPathToUse);
			base.IsNew = !wasSuccesful;

			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
		}


		/// <summary>Initializes the class members</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			_computerSystem = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
				// This property specifies the collection on which other entities depend. If such an entity in this collection is saved, this Entity object will be saved as well.
				_computerSystem.SetContainingEntityInfo(this,"PowerSupplyState");
				_alwaysFetchComputerSystem = false;
				_alreadyFetchedComputerSystem = false;
		}

		#endregion


		#region Fetch using pk's

		/// <summary> Retrieves, using a direct DB connection, a single row from the persistent storage, selected by the PK fields passed in and stores the retrieved
		/// field values in the fields of this instance</summary>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState which data should be fetched into this PowerSupplyState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int16 powerSupplyStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PowerSupplyStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePowerSupplyStateDAO();

			dao.FetchPowerSupplyState(this, base.Transaction, powerSupplyStateID, prefetchPathToUse);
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
