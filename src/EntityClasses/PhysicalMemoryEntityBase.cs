namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'PhysicalMemory'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class PhysicalMemoryEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		private ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity _computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem, _computerSystemReturnsNewIfNotFound;

		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="PhysicalMemoryEntityBase"/> class.</summary>
		public PhysicalMemoryEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PhysicalMemoryEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="PhysicalMemoryEntityBase"/> class.</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		public PhysicalMemoryEntityBase(System.Int32 physicalMemoryID)
		{
			InitClassFetch(physicalMemoryID, new ElreNex.GalroRo.Framework.ValidatorClasses.PhysicalMemoryValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PhysicalMemoryEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="PhysicalMemoryEntityBase"/> class.</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PhysicalMemoryEntityBase(System.Int32 physicalMemoryID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(physicalMemoryID, new ElreNex.GalroRo.Framework.ValidatorClasses.PhysicalMemoryValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PhysicalMemoryEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="PhysicalMemoryEntityBase"/> class.</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		/// <param name="validator">The custom validator object for this PhysicalMemoryEntity</param>
		public PhysicalMemoryEntityBase(System.Int32 physicalMemoryID, ElreNex.GalroRo.Framework.ValidatorClasses.PhysicalMemoryValidator validator)
		{
			InitClassFetch(physicalMemoryID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PhysicalMemoryEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="PhysicalMemoryEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PhysicalMemoryEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="PhysicalMemoryEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PhysicalMemoryEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this._computerSystem = (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)info.GetValue("_computerSystem", typeof(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity));
			if(this._computerSystem!=null)
			{
				this._computerSystem.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			this._computerSystemReturnsNewIfNotFound = info.GetBoolean("_computerSystemReturnsNewIfNotFound");
			this._alwaysFetchComputerSystem = info.GetBoolean("_alwaysFetchComputerSystem");
			this._alreadyFetchedComputerSystem = info.GetBoolean("_alreadyFetchedComputerSystem");
		}

		/// <summary>Reads the inherited properties from XML (all properties which are in this instance but not in the base class). Internal use only.</summary>
		/// <param name="node">XmlNode to read properties from</param>
		public override void ReadXml(System.Xml.XmlNode node)
		{
			base.ReadXml(node);
			_alreadyFetchedComputerSystem = (this._computerSystem != null);
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the PhysicalMemoryEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this PhysicalMemoryEntityBase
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
			info.AddValue("_computerSystemReturnsNewIfNotFound", _computerSystemReturnsNewIfNotFound);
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
					this.ComputerSystem = (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity;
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
					SetupSyncComputerSystem(relatedEntity);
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
					DesetupSyncComputerSystem(false);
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

			// PhysicalMemory has no depending entities
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which refer to this entity</summary>
		/// <returns>ArrayList with references to all objects depending on this object.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			if(_computerSystem != null)
			{
				toReturn.Add(_computerSystem);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all the member entity collections known by this entity. This means, the entities returned in this list can be casted to IEntityCollection descendents.</summary>
		/// <returns>ArrayList with references to the entity collections residing as members in this entity.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			return toReturn;
		}

		/// <summary>Creates a formatted XML string of this entity and its depending objects (recursively). Use for debug purposes only</summary>
		/// <returns>The XML node representing this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("PhysicalMemoryEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'PhysicalMemory' using the primary key field values.</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 physicalMemoryID)
		{
			return FetchUsingPK(physicalMemoryID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'PhysicalMemory' using the primary key field values.</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 physicalMemoryID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(physicalMemoryID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.PhysicalMemoryID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.PhysicalMemoryDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePhysicalMemoryDAO();
			bool success = dao.DeletePhysicalMemory(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(PhysicalMemoryFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion


		#region SingleEntityFetches

		/// <summary>Retrieves in this instance the ComputerSystemEntity related to this entity</summary>
		/// <returns>A fetched entity of type 'ComputerSystemEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity GetSingleComputerSystem()
		{
			return GetSingleComputerSystem(false);
		}

		/// <summary>Retrieves in this instance the ComputerSystemEntity related to this entity</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'ComputerSystemEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity GetSingleComputerSystem(bool forceFetch)
		{
			if( ( !_alreadyFetchedComputerSystem || forceFetch || _alwaysFetchComputerSystem) && !base.IsSerializing && !base.IsDeserializing)
			{
				ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity newEntity = new ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity();
				if(base.ParticipatesInTransaction)
				{
					base.Transaction.Add(newEntity);
				}
				bool fetchResult = newEntity.FetchUsingPK(this.ComputerSystemID);
				if(_computerSystemReturnsNewIfNotFound || fetchResult)
				{
					this.ComputerSystem = newEntity;
					_alreadyFetchedComputerSystem = fetchResult;
				}
				else
				{
					this.ComputerSystem = null;
				}
			}
			return _computerSystem;
		}
		
		#endregion


		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Returns the RelationCollection for relations of the entity. It is used by the engine to determine related elements and will be implemented by the single entities.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.PhysicalMemoryRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.PhysicalMemoryRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.PhysicalMemoryEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary>The physicalMemoryID property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."PhysicalMemoryID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 PhysicalMemoryID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.PhysicalMemoryID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.PhysicalMemoryID, value)) { OnPhysicalMemoryIDChanged(); }}
		}
		/// <summary>The computerSystemID property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The capacity property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."Capacity".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 Capacity
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.Capacity);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.Capacity, value)) { OnCapacityChanged(); }}
		}
		/// <summary>The caption property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The creationClassName property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."CreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.CreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.CreationClassName, value)) { OnCreationClassNameChanged(); }}
		}
		/// <summary>The dataWidth property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."DataWidth".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 DataWidth
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.DataWidth);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.DataWidth, value)) { OnDataWidthChanged(); }}
		}
		/// <summary>The description property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The deviceLocator property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."DeviceLocator".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DeviceLocator
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.DeviceLocator);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.DeviceLocator, value)) { OnDeviceLocatorChanged(); }}
		}
		/// <summary>The formFactorID property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."FormFactorID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 FormFactorID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.FormFactorID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.FormFactorID, value)) { OnFormFactorIDChanged(); }}
		}
		/// <summary>The installDate property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The interleaveDataDepth property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."InterleaveDataDepth".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 InterleaveDataDepth
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.InterleaveDataDepth);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.InterleaveDataDepth, value)) { OnInterleaveDataDepthChanged(); }}
		}
		/// <summary>The interleavePositionID property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."InterleavePositionID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 InterleavePositionID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.InterleavePositionID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.InterleavePositionID, value)) { OnInterleavePositionIDChanged(); }}
		}
		/// <summary>The memoryTypeID property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."MemoryTypeID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 MemoryTypeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.MemoryTypeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.MemoryTypeID, value)) { OnMemoryTypeIDChanged(); }}
		}
		/// <summary>The physicalMemoryName property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."PhysicalMemoryName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PhysicalMemoryName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.PhysicalMemoryName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.PhysicalMemoryName, value)) { OnPhysicalMemoryNameChanged(); }}
		}
		/// <summary>The positionInRow property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."PositionInRow".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 PositionInRow
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.PositionInRow);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.PositionInRow, value)) { OnPositionInRowChanged(); }}
		}
		/// <summary>The speed property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."Speed".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 Speed
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.Speed);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.Speed, value)) { OnSpeedChanged(); }}
		}
		/// <summary>The stale property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The tag property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."Tag".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Tag
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.Tag);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.Tag, value)) { OnTagChanged(); }}
		}
		/// <summary>The totalWidth property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."TotalWidth".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 TotalWidth
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.TotalWidth);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.TotalWidth, value)) { OnTotalWidthChanged(); }}
		}
		/// <summary>The typeDetailID property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."TypeDetailID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 TypeDetailID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.TypeDetailID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.TypeDetailID, value)) { OnTypeDetailIDChanged(); }}
		}
		/// <summary>The uninstallDate property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."UninstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime UninstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.UninstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.UninstallDate, value)) { OnUninstallDateChanged(); }}
		}
		/// <summary>The uninstalled property of the Entity PhysicalMemory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PhysicalMemory"."Uninstalled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Uninstalled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PhysicalMemoryFieldIndex.Uninstalled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PhysicalMemoryFieldIndex.Uninstalled, value)) { OnUninstalledChanged(); }}
		}
		/// <summary>Gets / assigns the related entity of type 'ComputerSystemEntity' to this entity. By setting this property the current object's value will be updated in the object graph of 
		/// this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity ComputerSystem
		{
			get	{ return GetSingleComputerSystem(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncComputerSystem(value);
				}
				else
				{
					if(value==null)
					{
						if(_computerSystem != null)
						{
							_computerSystem.UnsetRelatedEntity(this, "PhysicalMemory");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "PhysicalMemory");
					}
				}
			}
		}
		/// <summary> Gets / sets whether the related entity of type ComputerSystem is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchComputerSystem
		{
			get	{ return _alwaysFetchComputerSystem; }
			set	{ _alwaysFetchComputerSystem = value; }
		}
		/// <summary> Gets / sets whether GetSingleComputerSystem() returns a new instance instead of null when no entity of type ComputerSystem is found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool ComputerSystemReturnsNewIfNotFound
		{
			get	{ return _computerSystemReturnsNewIfNotFound; }
			set	{ _computerSystemReturnsNewIfNotFound = value; }
		}

		#endregion


		#region Custom Events
		/// <summary>Triggers when the value of property PhysicalMemoryID changes.</summary>
		public event System.EventHandler PhysicalMemoryIDChanged =null;
		/// <summary>Triggers when the value of property ComputerSystemID changes.</summary>
		public event System.EventHandler ComputerSystemIDChanged =null;
		/// <summary>Triggers when the value of property Capacity changes.</summary>
		public event System.EventHandler CapacityChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property CreationClassName changes.</summary>
		public event System.EventHandler CreationClassNameChanged =null;
		/// <summary>Triggers when the value of property DataWidth changes.</summary>
		public event System.EventHandler DataWidthChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property DeviceLocator changes.</summary>
		public event System.EventHandler DeviceLocatorChanged =null;
		/// <summary>Triggers when the value of property FormFactorID changes.</summary>
		public event System.EventHandler FormFactorIDChanged =null;
		/// <summary>Triggers when the value of property InstallDate changes.</summary>
		public event System.EventHandler InstallDateChanged =null;
		/// <summary>Triggers when the value of property InterleaveDataDepth changes.</summary>
		public event System.EventHandler InterleaveDataDepthChanged =null;
		/// <summary>Triggers when the value of property InterleavePositionID changes.</summary>
		public event System.EventHandler InterleavePositionIDChanged =null;
		/// <summary>Triggers when the value of property MemoryTypeID changes.</summary>
		public event System.EventHandler MemoryTypeIDChanged =null;
		/// <summary>Triggers when the value of property PhysicalMemoryName changes.</summary>
		public event System.EventHandler PhysicalMemoryNameChanged =null;
		/// <summary>Triggers when the value of property PositionInRow changes.</summary>
		public event System.EventHandler PositionInRowChanged =null;
		/// <summary>Triggers when the value of property Speed changes.</summary>
		public event System.EventHandler SpeedChanged =null;
		/// <summary>Triggers when the value of property Stale changes.</summary>
		public event System.EventHandler StaleChanged =null;
		/// <summary>Triggers when the value of property Tag changes.</summary>
		public event System.EventHandler TagChanged =null;
		/// <summary>Triggers when the value of property TotalWidth changes.</summary>
		public event System.EventHandler TotalWidthChanged =null;
		/// <summary>Triggers when the value of property TypeDetailID changes.</summary>
		public event System.EventHandler TypeDetailIDChanged =null;
		/// <summary>Triggers when the value of property UninstallDate changes.</summary>
		public event System.EventHandler UninstallDateChanged =null;
		/// <summary>Triggers when the value of property Uninstalled changes.</summary>
		public event System.EventHandler UninstalledChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [physical memory id changed].</summary>
		protected virtual void OnPhysicalMemoryIDChanged()
		{
			if(PhysicalMemoryIDChanged!=null)
			{
				PhysicalMemoryIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [computer system id changed].</summary>
		protected virtual void OnComputerSystemIDChanged()
		{
			if(ComputerSystemIDChanged!=null)
			{
				ComputerSystemIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [capacity changed].</summary>
		protected virtual void OnCapacityChanged()
		{
			if(CapacityChanged!=null)
			{
				CapacityChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [caption changed].</summary>
		protected virtual void OnCaptionChanged()
		{
			if(CaptionChanged!=null)
			{
				CaptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [creation class name changed].</summary>
		protected virtual void OnCreationClassNameChanged()
		{
			if(CreationClassNameChanged!=null)
			{
				CreationClassNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [data width changed].</summary>
		protected virtual void OnDataWidthChanged()
		{
			if(DataWidthChanged!=null)
			{
				DataWidthChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [description changed].</summary>
		protected virtual void OnDescriptionChanged()
		{
			if(DescriptionChanged!=null)
			{
				DescriptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [device locator changed].</summary>
		protected virtual void OnDeviceLocatorChanged()
		{
			if(DeviceLocatorChanged!=null)
			{
				DeviceLocatorChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [form factor id changed].</summary>
		protected virtual void OnFormFactorIDChanged()
		{
			if(FormFactorIDChanged!=null)
			{
				FormFactorIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [install date changed].</summary>
		protected virtual void OnInstallDateChanged()
		{
			if(InstallDateChanged!=null)
			{
				InstallDateChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [interleave data depth changed].</summary>
		protected virtual void OnInterleaveDataDepthChanged()
		{
			if(InterleaveDataDepthChanged!=null)
			{
				InterleaveDataDepthChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [interleave position id changed].</summary>
		protected virtual void OnInterleavePositionIDChanged()
		{
			if(InterleavePositionIDChanged!=null)
			{
				InterleavePositionIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [memory type id changed].</summary>
		protected virtual void OnMemoryTypeIDChanged()
		{
			if(MemoryTypeIDChanged!=null)
			{
				MemoryTypeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [physical memory name changed].</summary>
		protected virtual void OnPhysicalMemoryNameChanged()
		{
			if(PhysicalMemoryNameChanged!=null)
			{
				PhysicalMemoryNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [position in row changed].</summary>
		protected virtual void OnPositionInRowChanged()
		{
			if(PositionInRowChanged!=null)
			{
				PositionInRowChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speed changed].</summary>
		protected virtual void OnSpeedChanged()
		{
			if(SpeedChanged!=null)
			{
				SpeedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [stale changed].</summary>
		protected virtual void OnStaleChanged()
		{
			if(StaleChanged!=null)
			{
				StaleChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [tag changed].</summary>
		protected virtual void OnTagChanged()
		{
			if(TagChanged!=null)
			{
				TagChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [total width changed].</summary>
		protected virtual void OnTotalWidthChanged()
		{
			if(TotalWidthChanged!=null)
			{
				TotalWidthChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [type detail id changed].</summary>
		protected virtual void OnTypeDetailIDChanged()
		{
			if(TypeDetailIDChanged!=null)
			{
				TypeDetailIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [uninstall date changed].</summary>
		protected virtual void OnUninstallDateChanged()
		{
			if(UninstallDateChanged!=null)
			{
				UninstallDateChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [uninstalled changed].</summary>
		protected virtual void OnUninstalledChanged()
		{
			if(UninstalledChanged!=null)
			{
				UninstalledChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnPhysicalMemoryIDChanged();
			OnComputerSystemIDChanged();
			OnCapacityChanged();
			OnCaptionChanged();
			OnCreationClassNameChanged();
			OnDataWidthChanged();
			OnDescriptionChanged();
			OnDeviceLocatorChanged();
			OnFormFactorIDChanged();
			OnInstallDateChanged();
			OnInterleaveDataDepthChanged();
			OnInterleavePositionIDChanged();
			OnMemoryTypeIDChanged();
			OnPhysicalMemoryNameChanged();
			OnPositionInRowChanged();
			OnSpeedChanged();
			OnStaleChanged();
			OnTagChanged();
			OnTotalWidthChanged();
			OnTypeDetailIDChanged();
			OnUninstallDateChanged();
			OnUninstalledChanged();
		}
		#endregion


		#region Entity Lifetime methods called by the onXXXX event handlers
	
		/// <summary>Called when [after save].</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		protected virtual void OnEntityAfterSave(object sender, System.EventArgs e)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityRelatedToSender = (SD.LLBLGen.Pro.ORMSupportClasses.IEntity)sender;
			System.Collections.ArrayList entitySyncInfos = new System.Collections.ArrayList(this.GetEntitySyncInformation(entityRelatedToSender).Values);
			for(int i = 0; i < entitySyncInfos.Count; i++)
			{
				SD.LLBLGen.Pro.ORMSupportClasses.EntitySyncInfoSS eci = (SD.LLBLGen.Pro.ORMSupportClasses.EntitySyncInfoSS)entitySyncInfos[i];
				this.SyncFKFields(eci.Relation, eci.DataSupplyingEntity);
			}
		}
		#endregion


		#region Entity save/update/clone methods

		/// <summary>Perform the insert of the new entity in the persistent storage. Will be called by a protected method called 'Save'.</summary>
		/// <returns>true if successful, false otherwise.</returns>
		protected override bool InsertEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.PhysicalMemoryDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePhysicalMemoryDAO();
			return dao.AddPhysicalMemory(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.PhysicalMemoryDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePhysicalMemoryDAO();
			return dao.UpdatePhysicalMemory(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PhysicalMemoryDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePhysicalMemoryDAO();
			return dao.UpdatePhysicalMemory(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PhysicalMemoryEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.PhysicalMemoryValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		/// <param name="validator">The custom validator object for this PhysicalMemoryEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 physicalMemoryID, ElreNex.GalroRo.Framework.ValidatorClasses.PhysicalMemoryValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PhysicalMemoryEntity);
			bool wasSuccesful = Fetch(physicalMemoryID, prefetchPathToUse);
			base.IsNew = !wasSuccesful;

			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
		}


		/// <summary>Initializes the class members</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			_computerSystem = null;
			_computerSystemReturnsNewIfNotFound = true;
			_alwaysFetchComputerSystem = false;
			_alreadyFetchedComputerSystem = false;
		}

		/// <summary> Removes the sync logic for member _computerSystem</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncComputerSystem(bool signalRelatedEntity)
		{
			if(_computerSystem!=null)
			{
				_computerSystem.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_computerSystem.UnsetRelatedEntity(this, "PhysicalMemory");
				}
				base.UnsetEntitySyncInformation("ComputerSystem", _computerSystem, Relations.ComputerSystemEntityUsingComputerSystemID);
				_computerSystem = null;
			}
		}

		/// <summary> setups the sync logic for member _computerSystem</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncComputerSystem(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			DesetupSyncComputerSystem(true);
			if(relatedEntity!=null)
			{
				_computerSystem = (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)relatedEntity;
				_computerSystem.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("ComputerSystem", _computerSystem, Relations.ComputerSystemEntityUsingComputerSystemID);
				if(!_computerSystem.IsNew)
				{
					base.SyncFKFields(Relations.ComputerSystemEntityUsingComputerSystemID, _computerSystem);
				}
			}
			_alreadyFetchedComputerSystem = (relatedEntity != null);
		}

		#endregion


		#region Fetch using pk's

		/// <summary> Retrieves, using a direct DB connection, a single row from the persistent storage, selected by the PK fields passed in and stores the retrieved
		/// field values in the fields of this instance</summary>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 physicalMemoryID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PhysicalMemoryDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePhysicalMemoryDAO();

			dao.FetchPhysicalMemory(this, base.Transaction, physicalMemoryID, prefetchPathToUse);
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
