namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'OperatingSystem'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class OperatingSystemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		private ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity _computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem, _computerSystemReturnsNewIfNotFound;

		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="OperatingSystemEntityBase"/> class.</summary>
		public OperatingSystemEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.OperatingSystemEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="OperatingSystemEntityBase"/> class.</summary>
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		public OperatingSystemEntityBase(System.Int32 operatingSystemID)
		{
			InitClassFetch(operatingSystemID, new ElreNex.GalroRo.Framework.ValidatorClasses.OperatingSystemValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.OperatingSystemEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="OperatingSystemEntityBase"/> class.</summary>
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public OperatingSystemEntityBase(System.Int32 operatingSystemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(operatingSystemID, new ElreNex.GalroRo.Framework.ValidatorClasses.OperatingSystemValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.OperatingSystemEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="OperatingSystemEntityBase"/> class.</summary>
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		/// <param name="validator">The custom validator object for this OperatingSystemEntity</param>
		public OperatingSystemEntityBase(System.Int32 operatingSystemID, ElreNex.GalroRo.Framework.ValidatorClasses.OperatingSystemValidator validator)
		{
			InitClassFetch(operatingSystemID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.OperatingSystemEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="OperatingSystemEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public OperatingSystemEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="OperatingSystemEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected OperatingSystemEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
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
		/// Saves the OperatingSystemEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this OperatingSystemEntityBase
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

			// OperatingSystem has no depending entities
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
			return base.ToXml("OperatingSystemEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'OperatingSystem' using the primary key field values.</summary>
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 operatingSystemID)
		{
			return FetchUsingPK(operatingSystemID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'OperatingSystem' using the primary key field values.</summary>
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 operatingSystemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(operatingSystemID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.OperatingSystemID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.OperatingSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateOperatingSystemDAO();
			bool success = dao.DeleteOperatingSystem(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(OperatingSystemFieldIndex fieldIndex)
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
		public static ElreNex.GalroRo.Framework.RelationClasses.OperatingSystemRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.OperatingSystemRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), OperatingSystemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.OperatingSystemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary>The operatingSystemID property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."OperatingSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 OperatingSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.OperatingSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.OperatingSystemID, value)) { OnOperatingSystemIDChanged(); }}
		}
		/// <summary>The computerSystemID property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The bootDevice property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."BootDevice".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BootDevice
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.BootDevice);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.BootDevice, value)) { OnBootDeviceChanged(); }}
		}
		/// <summary>The buildNumber property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."BuildNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BuildNumber
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.BuildNumber);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.BuildNumber, value)) { OnBuildNumberChanged(); }}
		}
		/// <summary>The buildType property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."BuildType".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BuildType
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.BuildType);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.BuildType, value)) { OnBuildTypeChanged(); }}
		}
		/// <summary>The caption property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The codeSet property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."CodeSet".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 6.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CodeSet
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.CodeSet);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.CodeSet, value)) { OnCodeSetChanged(); }}
		}
		/// <summary>The countryCode property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."CountryCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CountryCode
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.CountryCode);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.CountryCode, value)) { OnCountryCodeChanged(); }}
		}
		/// <summary>The creationClassName property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."CreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.CreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.CreationClassName, value)) { OnCreationClassNameChanged(); }}
		}
		/// <summary>The cSCreationClassName property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."CSCreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CSCreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.CSCreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.CSCreationClassName, value)) { OnCSCreationClassNameChanged(); }}
		}
		/// <summary>The cSDVersion property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."CSDVersion".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CSDVersion
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.CSDVersion);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.CSDVersion, value)) { OnCSDVersionChanged(); }}
		}
		/// <summary>The cSName property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."CSName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CSName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.CSName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.CSName, value)) { OnCSNameChanged(); }}
		}
		/// <summary>The currentTimeZone property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."CurrentTimeZone".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 CurrentTimeZone
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.CurrentTimeZone);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.CurrentTimeZone, value)) { OnCurrentTimeZoneChanged(); }}
		}
		/// <summary>The debug property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Debug".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Debug
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Debug);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Debug, value)) { OnDebugChanged(); }}
		}
		/// <summary>The description property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The distributed property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Distributed".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Distributed
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Distributed);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Distributed, value)) { OnDistributedChanged(); }}
		}
		/// <summary>The encryptionLevel property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."EncryptionLevel".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 EncryptionLevel
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.EncryptionLevel);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.EncryptionLevel, value)) { OnEncryptionLevelChanged(); }}
		}
		/// <summary>The freePhysicalMemory property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."FreePhysicalMemory".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 FreePhysicalMemory
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.FreePhysicalMemory);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.FreePhysicalMemory, value)) { OnFreePhysicalMemoryChanged(); }}
		}
		/// <summary>The freeSpaceInPagingFiles property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."FreeSpaceInPagingFiles".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 FreeSpaceInPagingFiles
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.FreeSpaceInPagingFiles);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.FreeSpaceInPagingFiles, value)) { OnFreeSpaceInPagingFilesChanged(); }}
		}
		/// <summary>The freeVirtualMemory property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."FreeVirtualMemory".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 FreeVirtualMemory
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.FreeVirtualMemory);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.FreeVirtualMemory, value)) { OnFreeVirtualMemoryChanged(); }}
		}
		/// <summary>The installDate property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The lastBootUpTime property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."LastBootUpTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime LastBootUpTime
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.LastBootUpTime);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.LastBootUpTime, value)) { OnLastBootUpTimeChanged(); }}
		}
		/// <summary>The localDateTime property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."LocalDateTime".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime LocalDateTime
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.LocalDateTime);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.LocalDateTime, value)) { OnLocalDateTimeChanged(); }}
		}
		/// <summary>The manufacturer property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Manufacturer".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Manufacturer
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Manufacturer);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Manufacturer, value)) { OnManufacturerChanged(); }}
		}
		/// <summary>The maxNumberOfProcesses property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."MaxNumberOfProcesses".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 MaxNumberOfProcesses
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.MaxNumberOfProcesses);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.MaxNumberOfProcesses, value)) { OnMaxNumberOfProcessesChanged(); }}
		}
		/// <summary>The maxProcessMemorySize property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."MaxProcessMemorySize".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 MaxProcessMemorySize
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.MaxProcessMemorySize);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.MaxProcessMemorySize, value)) { OnMaxProcessMemorySizeChanged(); }}
		}
		/// <summary>The numberOfLicensedUsers property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."NumberOfLicensedUsers".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 NumberOfLicensedUsers
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.NumberOfLicensedUsers);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.NumberOfLicensedUsers, value)) { OnNumberOfLicensedUsersChanged(); }}
		}
		/// <summary>The numberOfProcesses property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."NumberOfProcesses".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 NumberOfProcesses
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.NumberOfProcesses);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.NumberOfProcesses, value)) { OnNumberOfProcessesChanged(); }}
		}
		/// <summary>The numberOfUsers property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."NumberOfUsers".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 NumberOfUsers
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.NumberOfUsers);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.NumberOfUsers, value)) { OnNumberOfUsersChanged(); }}
		}
		/// <summary>The operatingSystemName property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."OperatingSystemName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String OperatingSystemName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.OperatingSystemName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.OperatingSystemName, value)) { OnOperatingSystemNameChanged(); }}
		}
		/// <summary>The organization property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Organization".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Organization
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Organization);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Organization, value)) { OnOrganizationChanged(); }}
		}
		/// <summary>The oSLanguageID property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."OSLanguageID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 OSLanguageID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.OSLanguageID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.OSLanguageID, value)) { OnOSLanguageIDChanged(); }}
		}
		/// <summary>The oSProductSuiteID property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."OSProductSuiteID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 OSProductSuiteID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.OSProductSuiteID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.OSProductSuiteID, value)) { OnOSProductSuiteIDChanged(); }}
		}
		/// <summary>The oSTypeID property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."OSTypeID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 OSTypeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.OSTypeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.OSTypeID, value)) { OnOSTypeIDChanged(); }}
		}
		/// <summary>The otherTypeDescription property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."OtherTypeDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String OtherTypeDescription
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.OtherTypeDescription);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.OtherTypeDescription, value)) { OnOtherTypeDescriptionChanged(); }}
		}
		/// <summary>The plusProductID property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."PlusProductID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PlusProductID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.PlusProductID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.PlusProductID, value)) { OnPlusProductIDChanged(); }}
		}
		/// <summary>The plusVersionNumber property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."PlusVersionNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PlusVersionNumber
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.PlusVersionNumber);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.PlusVersionNumber, value)) { OnPlusVersionNumberChanged(); }}
		}
		/// <summary>The primary property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Primary".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Primary
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Primary);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Primary, value)) { OnPrimaryChanged(); }}
		}
		/// <summary>The productKey property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."ProductKey".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ProductKey
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.ProductKey);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.ProductKey, value)) { OnProductKeyChanged(); }}
		}
		/// <summary>The registeredUser property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."RegisteredUser".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String RegisteredUser
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.RegisteredUser);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.RegisteredUser, value)) { OnRegisteredUserChanged(); }}
		}
		/// <summary>The serialNumber property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."SerialNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SerialNumber
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.SerialNumber);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.SerialNumber, value)) { OnSerialNumberChanged(); }}
		}
		/// <summary>The servicePackMajorVersion property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."ServicePackMajorVersion".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ServicePackMajorVersion
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.ServicePackMajorVersion);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.ServicePackMajorVersion, value)) { OnServicePackMajorVersionChanged(); }}
		}
		/// <summary>The servicePackMinorVersion property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."ServicePackMinorVersion".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ServicePackMinorVersion
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.ServicePackMinorVersion);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.ServicePackMinorVersion, value)) { OnServicePackMinorVersionChanged(); }}
		}
		/// <summary>The sizeStoredInPagingFiles property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."SizeStoredInPagingFiles".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 SizeStoredInPagingFiles
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.SizeStoredInPagingFiles);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.SizeStoredInPagingFiles, value)) { OnSizeStoredInPagingFilesChanged(); }}
		}
		/// <summary>The stale property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The status property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Status".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Status
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Status);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Status, value)) { OnStatusChanged(); }}
		}
		/// <summary>The systemDevice property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."SystemDevice".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemDevice
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.SystemDevice);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.SystemDevice, value)) { OnSystemDeviceChanged(); }}
		}
		/// <summary>The systemDirectory property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."SystemDirectory".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemDirectory
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.SystemDirectory);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.SystemDirectory, value)) { OnSystemDirectoryChanged(); }}
		}
		/// <summary>The totalVirtualMemorySize property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."TotalVirtualMemorySize".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 TotalVirtualMemorySize
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.TotalVirtualMemorySize);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.TotalVirtualMemorySize, value)) { OnTotalVirtualMemorySizeChanged(); }}
		}
		/// <summary>The totalVisibleMemorySize property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."TotalVisibleMemorySize".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 TotalVisibleMemorySize
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.TotalVisibleMemorySize);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.TotalVisibleMemorySize, value)) { OnTotalVisibleMemorySizeChanged(); }}
		}
		/// <summary>The uninstallDate property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."UninstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime UninstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.UninstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.UninstallDate, value)) { OnUninstallDateChanged(); }}
		}
		/// <summary>The uninstalled property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Uninstalled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Uninstalled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Uninstalled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Uninstalled, value)) { OnUninstalledChanged(); }}
		}
		/// <summary>The version property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."Version".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Version
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.Version);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.Version, value)) { OnVersionChanged(); }}
		}
		/// <summary>The windowsDirectory property of the Entity OperatingSystem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "OperatingSystem"."WindowsDirectory".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String WindowsDirectory
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)OperatingSystemFieldIndex.WindowsDirectory);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)OperatingSystemFieldIndex.WindowsDirectory, value)) { OnWindowsDirectoryChanged(); }}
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
							_computerSystem.UnsetRelatedEntity(this, "OperatingSystem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "OperatingSystem");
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
		/// <summary>Triggers when the value of property OperatingSystemID changes.</summary>
		public event System.EventHandler OperatingSystemIDChanged =null;
		/// <summary>Triggers when the value of property ComputerSystemID changes.</summary>
		public event System.EventHandler ComputerSystemIDChanged =null;
		/// <summary>Triggers when the value of property BootDevice changes.</summary>
		public event System.EventHandler BootDeviceChanged =null;
		/// <summary>Triggers when the value of property BuildNumber changes.</summary>
		public event System.EventHandler BuildNumberChanged =null;
		/// <summary>Triggers when the value of property BuildType changes.</summary>
		public event System.EventHandler BuildTypeChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property CodeSet changes.</summary>
		public event System.EventHandler CodeSetChanged =null;
		/// <summary>Triggers when the value of property CountryCode changes.</summary>
		public event System.EventHandler CountryCodeChanged =null;
		/// <summary>Triggers when the value of property CreationClassName changes.</summary>
		public event System.EventHandler CreationClassNameChanged =null;
		/// <summary>Triggers when the value of property CSCreationClassName changes.</summary>
		public event System.EventHandler CSCreationClassNameChanged =null;
		/// <summary>Triggers when the value of property CSDVersion changes.</summary>
		public event System.EventHandler CSDVersionChanged =null;
		/// <summary>Triggers when the value of property CSName changes.</summary>
		public event System.EventHandler CSNameChanged =null;
		/// <summary>Triggers when the value of property CurrentTimeZone changes.</summary>
		public event System.EventHandler CurrentTimeZoneChanged =null;
		/// <summary>Triggers when the value of property Debug changes.</summary>
		public event System.EventHandler DebugChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property Distributed changes.</summary>
		public event System.EventHandler DistributedChanged =null;
		/// <summary>Triggers when the value of property EncryptionLevel changes.</summary>
		public event System.EventHandler EncryptionLevelChanged =null;
		/// <summary>Triggers when the value of property FreePhysicalMemory changes.</summary>
		public event System.EventHandler FreePhysicalMemoryChanged =null;
		/// <summary>Triggers when the value of property FreeSpaceInPagingFiles changes.</summary>
		public event System.EventHandler FreeSpaceInPagingFilesChanged =null;
		/// <summary>Triggers when the value of property FreeVirtualMemory changes.</summary>
		public event System.EventHandler FreeVirtualMemoryChanged =null;
		/// <summary>Triggers when the value of property InstallDate changes.</summary>
		public event System.EventHandler InstallDateChanged =null;
		/// <summary>Triggers when the value of property LastBootUpTime changes.</summary>
		public event System.EventHandler LastBootUpTimeChanged =null;
		/// <summary>Triggers when the value of property LocalDateTime changes.</summary>
		public event System.EventHandler LocalDateTimeChanged =null;
		/// <summary>Triggers when the value of property Manufacturer changes.</summary>
		public event System.EventHandler ManufacturerChanged =null;
		/// <summary>Triggers when the value of property MaxNumberOfProcesses changes.</summary>
		public event System.EventHandler MaxNumberOfProcessesChanged =null;
		/// <summary>Triggers when the value of property MaxProcessMemorySize changes.</summary>
		public event System.EventHandler MaxProcessMemorySizeChanged =null;
		/// <summary>Triggers when the value of property NumberOfLicensedUsers changes.</summary>
		public event System.EventHandler NumberOfLicensedUsersChanged =null;
		/// <summary>Triggers when the value of property NumberOfProcesses changes.</summary>
		public event System.EventHandler NumberOfProcessesChanged =null;
		/// <summary>Triggers when the value of property NumberOfUsers changes.</summary>
		public event System.EventHandler NumberOfUsersChanged =null;
		/// <summary>Triggers when the value of property OperatingSystemName changes.</summary>
		public event System.EventHandler OperatingSystemNameChanged =null;
		/// <summary>Triggers when the value of property Organization changes.</summary>
		public event System.EventHandler OrganizationChanged =null;
		/// <summary>Triggers when the value of property OSLanguageID changes.</summary>
		public event System.EventHandler OSLanguageIDChanged =null;
		/// <summary>Triggers when the value of property OSProductSuiteID changes.</summary>
		public event System.EventHandler OSProductSuiteIDChanged =null;
		/// <summary>Triggers when the value of property OSTypeID changes.</summary>
		public event System.EventHandler OSTypeIDChanged =null;
		/// <summary>Triggers when the value of property OtherTypeDescription changes.</summary>
		public event System.EventHandler OtherTypeDescriptionChanged =null;
		/// <summary>Triggers when the value of property PlusProductID changes.</summary>
		public event System.EventHandler PlusProductIDChanged =null;
		/// <summary>Triggers when the value of property PlusVersionNumber changes.</summary>
		public event System.EventHandler PlusVersionNumberChanged =null;
		/// <summary>Triggers when the value of property Primary changes.</summary>
		public event System.EventHandler PrimaryChanged =null;
		/// <summary>Triggers when the value of property ProductKey changes.</summary>
		public event System.EventHandler ProductKeyChanged =null;
		/// <summary>Triggers when the value of property RegisteredUser changes.</summary>
		public event System.EventHandler RegisteredUserChanged =null;
		/// <summary>Triggers when the value of property SerialNumber changes.</summary>
		public event System.EventHandler SerialNumberChanged =null;
		/// <summary>Triggers when the value of property ServicePackMajorVersion changes.</summary>
		public event System.EventHandler ServicePackMajorVersionChanged =null;
		/// <summary>Triggers when the value of property ServicePackMinorVersion changes.</summary>
		public event System.EventHandler ServicePackMinorVersionChanged =null;
		/// <summary>Triggers when the value of property SizeStoredInPagingFiles changes.</summary>
		public event System.EventHandler SizeStoredInPagingFilesChanged =null;
		/// <summary>Triggers when the value of property Stale changes.</summary>
		public event System.EventHandler StaleChanged =null;
		/// <summary>Triggers when the value of property Status changes.</summary>
		public event System.EventHandler StatusChanged =null;
		/// <summary>Triggers when the value of property SystemDevice changes.</summary>
		public event System.EventHandler SystemDeviceChanged =null;
		/// <summary>Triggers when the value of property SystemDirectory changes.</summary>
		public event System.EventHandler SystemDirectoryChanged =null;
		/// <summary>Triggers when the value of property TotalVirtualMemorySize changes.</summary>
		public event System.EventHandler TotalVirtualMemorySizeChanged =null;
		/// <summary>Triggers when the value of property TotalVisibleMemorySize changes.</summary>
		public event System.EventHandler TotalVisibleMemorySizeChanged =null;
		/// <summary>Triggers when the value of property UninstallDate changes.</summary>
		public event System.EventHandler UninstallDateChanged =null;
		/// <summary>Triggers when the value of property Uninstalled changes.</summary>
		public event System.EventHandler UninstalledChanged =null;
		/// <summary>Triggers when the value of property Version changes.</summary>
		public event System.EventHandler VersionChanged =null;
		/// <summary>Triggers when the value of property WindowsDirectory changes.</summary>
		public event System.EventHandler WindowsDirectoryChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [operating system id changed].</summary>
		protected virtual void OnOperatingSystemIDChanged()
		{
			if(OperatingSystemIDChanged!=null)
			{
				OperatingSystemIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [boot device changed].</summary>
		protected virtual void OnBootDeviceChanged()
		{
			if(BootDeviceChanged!=null)
			{
				BootDeviceChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [build number changed].</summary>
		protected virtual void OnBuildNumberChanged()
		{
			if(BuildNumberChanged!=null)
			{
				BuildNumberChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [build type changed].</summary>
		protected virtual void OnBuildTypeChanged()
		{
			if(BuildTypeChanged!=null)
			{
				BuildTypeChanged(this, new System.EventArgs());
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
		/// <summary>Called when [code set changed].</summary>
		protected virtual void OnCodeSetChanged()
		{
			if(CodeSetChanged!=null)
			{
				CodeSetChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [country code changed].</summary>
		protected virtual void OnCountryCodeChanged()
		{
			if(CountryCodeChanged!=null)
			{
				CountryCodeChanged(this, new System.EventArgs());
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
		/// <summary>Called when [cscreation class name changed].</summary>
		protected virtual void OnCSCreationClassNameChanged()
		{
			if(CSCreationClassNameChanged!=null)
			{
				CSCreationClassNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [csdversion changed].</summary>
		protected virtual void OnCSDVersionChanged()
		{
			if(CSDVersionChanged!=null)
			{
				CSDVersionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [csname changed].</summary>
		protected virtual void OnCSNameChanged()
		{
			if(CSNameChanged!=null)
			{
				CSNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current time zone changed].</summary>
		protected virtual void OnCurrentTimeZoneChanged()
		{
			if(CurrentTimeZoneChanged!=null)
			{
				CurrentTimeZoneChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [debug changed].</summary>
		protected virtual void OnDebugChanged()
		{
			if(DebugChanged!=null)
			{
				DebugChanged(this, new System.EventArgs());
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
		/// <summary>Called when [distributed changed].</summary>
		protected virtual void OnDistributedChanged()
		{
			if(DistributedChanged!=null)
			{
				DistributedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [encryption level changed].</summary>
		protected virtual void OnEncryptionLevelChanged()
		{
			if(EncryptionLevelChanged!=null)
			{
				EncryptionLevelChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [free physical memory changed].</summary>
		protected virtual void OnFreePhysicalMemoryChanged()
		{
			if(FreePhysicalMemoryChanged!=null)
			{
				FreePhysicalMemoryChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [free space in paging files changed].</summary>
		protected virtual void OnFreeSpaceInPagingFilesChanged()
		{
			if(FreeSpaceInPagingFilesChanged!=null)
			{
				FreeSpaceInPagingFilesChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [free virtual memory changed].</summary>
		protected virtual void OnFreeVirtualMemoryChanged()
		{
			if(FreeVirtualMemoryChanged!=null)
			{
				FreeVirtualMemoryChanged(this, new System.EventArgs());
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
		/// <summary>Called when [last boot up time changed].</summary>
		protected virtual void OnLastBootUpTimeChanged()
		{
			if(LastBootUpTimeChanged!=null)
			{
				LastBootUpTimeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [local date time changed].</summary>
		protected virtual void OnLocalDateTimeChanged()
		{
			if(LocalDateTimeChanged!=null)
			{
				LocalDateTimeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [manufacturer changed].</summary>
		protected virtual void OnManufacturerChanged()
		{
			if(ManufacturerChanged!=null)
			{
				ManufacturerChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [max number of processes changed].</summary>
		protected virtual void OnMaxNumberOfProcessesChanged()
		{
			if(MaxNumberOfProcessesChanged!=null)
			{
				MaxNumberOfProcessesChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [max process memory size changed].</summary>
		protected virtual void OnMaxProcessMemorySizeChanged()
		{
			if(MaxProcessMemorySizeChanged!=null)
			{
				MaxProcessMemorySizeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [number of licensed users changed].</summary>
		protected virtual void OnNumberOfLicensedUsersChanged()
		{
			if(NumberOfLicensedUsersChanged!=null)
			{
				NumberOfLicensedUsersChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [number of processes changed].</summary>
		protected virtual void OnNumberOfProcessesChanged()
		{
			if(NumberOfProcessesChanged!=null)
			{
				NumberOfProcessesChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [number of users changed].</summary>
		protected virtual void OnNumberOfUsersChanged()
		{
			if(NumberOfUsersChanged!=null)
			{
				NumberOfUsersChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [operating system name changed].</summary>
		protected virtual void OnOperatingSystemNameChanged()
		{
			if(OperatingSystemNameChanged!=null)
			{
				OperatingSystemNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [organization changed].</summary>
		protected virtual void OnOrganizationChanged()
		{
			if(OrganizationChanged!=null)
			{
				OrganizationChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [oslanguage id changed].</summary>
		protected virtual void OnOSLanguageIDChanged()
		{
			if(OSLanguageIDChanged!=null)
			{
				OSLanguageIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [osproduct suite id changed].</summary>
		protected virtual void OnOSProductSuiteIDChanged()
		{
			if(OSProductSuiteIDChanged!=null)
			{
				OSProductSuiteIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [ostype id changed].</summary>
		protected virtual void OnOSTypeIDChanged()
		{
			if(OSTypeIDChanged!=null)
			{
				OSTypeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [other type description changed].</summary>
		protected virtual void OnOtherTypeDescriptionChanged()
		{
			if(OtherTypeDescriptionChanged!=null)
			{
				OtherTypeDescriptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [plus product id changed].</summary>
		protected virtual void OnPlusProductIDChanged()
		{
			if(PlusProductIDChanged!=null)
			{
				PlusProductIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [plus version number changed].</summary>
		protected virtual void OnPlusVersionNumberChanged()
		{
			if(PlusVersionNumberChanged!=null)
			{
				PlusVersionNumberChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [primary changed].</summary>
		protected virtual void OnPrimaryChanged()
		{
			if(PrimaryChanged!=null)
			{
				PrimaryChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [product key changed].</summary>
		protected virtual void OnProductKeyChanged()
		{
			if(ProductKeyChanged!=null)
			{
				ProductKeyChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [registered user changed].</summary>
		protected virtual void OnRegisteredUserChanged()
		{
			if(RegisteredUserChanged!=null)
			{
				RegisteredUserChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [serial number changed].</summary>
		protected virtual void OnSerialNumberChanged()
		{
			if(SerialNumberChanged!=null)
			{
				SerialNumberChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [service pack major version changed].</summary>
		protected virtual void OnServicePackMajorVersionChanged()
		{
			if(ServicePackMajorVersionChanged!=null)
			{
				ServicePackMajorVersionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [service pack minor version changed].</summary>
		protected virtual void OnServicePackMinorVersionChanged()
		{
			if(ServicePackMinorVersionChanged!=null)
			{
				ServicePackMinorVersionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [size stored in paging files changed].</summary>
		protected virtual void OnSizeStoredInPagingFilesChanged()
		{
			if(SizeStoredInPagingFilesChanged!=null)
			{
				SizeStoredInPagingFilesChanged(this, new System.EventArgs());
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
		/// <summary>Called when [status changed].</summary>
		protected virtual void OnStatusChanged()
		{
			if(StatusChanged!=null)
			{
				StatusChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [system device changed].</summary>
		protected virtual void OnSystemDeviceChanged()
		{
			if(SystemDeviceChanged!=null)
			{
				SystemDeviceChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [system directory changed].</summary>
		protected virtual void OnSystemDirectoryChanged()
		{
			if(SystemDirectoryChanged!=null)
			{
				SystemDirectoryChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [total virtual memory size changed].</summary>
		protected virtual void OnTotalVirtualMemorySizeChanged()
		{
			if(TotalVirtualMemorySizeChanged!=null)
			{
				TotalVirtualMemorySizeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [total visible memory size changed].</summary>
		protected virtual void OnTotalVisibleMemorySizeChanged()
		{
			if(TotalVisibleMemorySizeChanged!=null)
			{
				TotalVisibleMemorySizeChanged(this, new System.EventArgs());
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
		/// <summary>Called when [version changed].</summary>
		protected virtual void OnVersionChanged()
		{
			if(VersionChanged!=null)
			{
				VersionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [windows directory changed].</summary>
		protected virtual void OnWindowsDirectoryChanged()
		{
			if(WindowsDirectoryChanged!=null)
			{
				WindowsDirectoryChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnOperatingSystemIDChanged();
			OnComputerSystemIDChanged();
			OnBootDeviceChanged();
			OnBuildNumberChanged();
			OnBuildTypeChanged();
			OnCaptionChanged();
			OnCodeSetChanged();
			OnCountryCodeChanged();
			OnCreationClassNameChanged();
			OnCSCreationClassNameChanged();
			OnCSDVersionChanged();
			OnCSNameChanged();
			OnCurrentTimeZoneChanged();
			OnDebugChanged();
			OnDescriptionChanged();
			OnDistributedChanged();
			OnEncryptionLevelChanged();
			OnFreePhysicalMemoryChanged();
			OnFreeSpaceInPagingFilesChanged();
			OnFreeVirtualMemoryChanged();
			OnInstallDateChanged();
			OnLastBootUpTimeChanged();
			OnLocalDateTimeChanged();
			OnManufacturerChanged();
			OnMaxNumberOfProcessesChanged();
			OnMaxProcessMemorySizeChanged();
			OnNumberOfLicensedUsersChanged();
			OnNumberOfProcessesChanged();
			OnNumberOfUsersChanged();
			OnOperatingSystemNameChanged();
			OnOrganizationChanged();
			OnOSLanguageIDChanged();
			OnOSProductSuiteIDChanged();
			OnOSTypeIDChanged();
			OnOtherTypeDescriptionChanged();
			OnPlusProductIDChanged();
			OnPlusVersionNumberChanged();
			OnPrimaryChanged();
			OnProductKeyChanged();
			OnRegisteredUserChanged();
			OnSerialNumberChanged();
			OnServicePackMajorVersionChanged();
			OnServicePackMinorVersionChanged();
			OnSizeStoredInPagingFilesChanged();
			OnStaleChanged();
			OnStatusChanged();
			OnSystemDeviceChanged();
			OnSystemDirectoryChanged();
			OnTotalVirtualMemorySizeChanged();
			OnTotalVisibleMemorySizeChanged();
			OnUninstallDateChanged();
			OnUninstalledChanged();
			OnVersionChanged();
			OnWindowsDirectoryChanged();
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
			ElreNex.GalroRo.Framework.DaoClasses.OperatingSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateOperatingSystemDAO();
			return dao.AddOperatingSystem(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.OperatingSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateOperatingSystemDAO();
			return dao.UpdateOperatingSystem(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.OperatingSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateOperatingSystemDAO();
			return dao.UpdateOperatingSystem(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.OperatingSystemEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.OperatingSystemValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		/// <param name="validator">The custom validator object for this OperatingSystemEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 operatingSystemID, ElreNex.GalroRo.Framework.ValidatorClasses.OperatingSystemValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.OperatingSystemEntity);
			bool wasSuccesful = Fetch(operatingSystemID, prefetchPathToUse);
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
					_computerSystem.UnsetRelatedEntity(this, "OperatingSystem");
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
		/// <param name="operatingSystemID">PK value for OperatingSystem which data should be fetched into this OperatingSystem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 operatingSystemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.OperatingSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateOperatingSystemDAO();

			dao.FetchOperatingSystem(this, base.Transaction, operatingSystemID, prefetchPathToUse);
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
