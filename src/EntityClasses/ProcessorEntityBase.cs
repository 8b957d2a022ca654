namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'Processor'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class ProcessorEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		private ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity _availability;
		private bool	_alwaysFetchAvailability, _alreadyFetchedAvailability, _availabilityReturnsNewIfNotFound;
		private ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity _computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem, _computerSystemReturnsNewIfNotFound;
		private ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity _configManagerErrorCode;
		private bool	_alwaysFetchConfigManagerErrorCode, _alreadyFetchedConfigManagerErrorCode, _configManagerErrorCodeReturnsNewIfNotFound;
		private ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity _statusInfo;
		private bool	_alwaysFetchStatusInfo, _alreadyFetchedStatusInfo, _statusInfoReturnsNewIfNotFound;

		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="ProcessorEntityBase"/> class.</summary>
		public ProcessorEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="ProcessorEntityBase"/> class.</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		public ProcessorEntityBase(System.Int32 processorID)
		{
			InitClassFetch(processorID, new ElreNex.GalroRo.Framework.ValidatorClasses.ProcessorValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="ProcessorEntityBase"/> class.</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ProcessorEntityBase(System.Int32 processorID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(processorID, new ElreNex.GalroRo.Framework.ValidatorClasses.ProcessorValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="ProcessorEntityBase"/> class.</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		/// <param name="validator">The custom validator object for this ProcessorEntity</param>
		public ProcessorEntityBase(System.Int32 processorID, ElreNex.GalroRo.Framework.ValidatorClasses.ProcessorValidator validator)
		{
			InitClassFetch(processorID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ProcessorEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="ProcessorEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ProcessorEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="ProcessorEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ProcessorEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this._availability = (ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)info.GetValue("_availability", typeof(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity));
			if(this._availability!=null)
			{
				this._availability.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			this._availabilityReturnsNewIfNotFound = info.GetBoolean("_availabilityReturnsNewIfNotFound");
			this._alwaysFetchAvailability = info.GetBoolean("_alwaysFetchAvailability");
			this._alreadyFetchedAvailability = info.GetBoolean("_alreadyFetchedAvailability");
			this._computerSystem = (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)info.GetValue("_computerSystem", typeof(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity));
			if(this._computerSystem!=null)
			{
				this._computerSystem.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			this._computerSystemReturnsNewIfNotFound = info.GetBoolean("_computerSystemReturnsNewIfNotFound");
			this._alwaysFetchComputerSystem = info.GetBoolean("_alwaysFetchComputerSystem");
			this._alreadyFetchedComputerSystem = info.GetBoolean("_alreadyFetchedComputerSystem");
			this._configManagerErrorCode = (ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity)info.GetValue("_configManagerErrorCode", typeof(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity));
			if(this._configManagerErrorCode!=null)
			{
				this._configManagerErrorCode.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			this._configManagerErrorCodeReturnsNewIfNotFound = info.GetBoolean("_configManagerErrorCodeReturnsNewIfNotFound");
			this._alwaysFetchConfigManagerErrorCode = info.GetBoolean("_alwaysFetchConfigManagerErrorCode");
			this._alreadyFetchedConfigManagerErrorCode = info.GetBoolean("_alreadyFetchedConfigManagerErrorCode");
			this._statusInfo = (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)info.GetValue("_statusInfo", typeof(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity));
			if(this._statusInfo!=null)
			{
				this._statusInfo.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			this._statusInfoReturnsNewIfNotFound = info.GetBoolean("_statusInfoReturnsNewIfNotFound");
			this._alwaysFetchStatusInfo = info.GetBoolean("_alwaysFetchStatusInfo");
			this._alreadyFetchedStatusInfo = info.GetBoolean("_alreadyFetchedStatusInfo");
		}

		/// <summary>Reads the inherited properties from XML (all properties which are in this instance but not in the base class). Internal use only.</summary>
		/// <param name="node">XmlNode to read properties from</param>
		public override void ReadXml(System.Xml.XmlNode node)
		{
			base.ReadXml(node);
			_alreadyFetchedAvailability = (this._availability != null);
			_alreadyFetchedComputerSystem = (this._computerSystem != null);
			_alreadyFetchedConfigManagerErrorCode = (this._configManagerErrorCode != null);
			_alreadyFetchedStatusInfo = (this._statusInfo != null);
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the ProcessorEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this ProcessorEntityBase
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
			info.AddValue("_availability", this._availability);
			info.AddValue("_availabilityReturnsNewIfNotFound", _availabilityReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchAvailability", _alwaysFetchAvailability);
			info.AddValue("_alreadyFetchedAvailability", _alreadyFetchedAvailability);
			info.AddValue("_computerSystem", this._computerSystem);
			info.AddValue("_computerSystemReturnsNewIfNotFound", _computerSystemReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchComputerSystem", _alwaysFetchComputerSystem);
			info.AddValue("_alreadyFetchedComputerSystem", _alreadyFetchedComputerSystem);
			info.AddValue("_configManagerErrorCode", this._configManagerErrorCode);
			info.AddValue("_configManagerErrorCodeReturnsNewIfNotFound", _configManagerErrorCodeReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchConfigManagerErrorCode", _alwaysFetchConfigManagerErrorCode);
			info.AddValue("_alreadyFetchedConfigManagerErrorCode", _alreadyFetchedConfigManagerErrorCode);
			info.AddValue("_statusInfo", this._statusInfo);
			info.AddValue("_statusInfoReturnsNewIfNotFound", _statusInfoReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchStatusInfo", _alwaysFetchStatusInfo);
			info.AddValue("_alreadyFetchedStatusInfo", _alreadyFetchedStatusInfo);
			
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
				case "Availability":
					_alreadyFetchedAvailability = true;
					this.Availability = (ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)entity;
					break;
				case "ComputerSystem":
					_alreadyFetchedComputerSystem = true;
					this.ComputerSystem = (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity;
					break;
				case "ConfigManagerErrorCode":
					_alreadyFetchedConfigManagerErrorCode = true;
					this.ConfigManagerErrorCode = (ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity)entity;
					break;
				case "StatusInfo":
					_alreadyFetchedStatusInfo = true;
					this.StatusInfo = (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)entity;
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
				case "Availability":
					SetupSyncAvailability(relatedEntity);
					break;
				case "ComputerSystem":
					SetupSyncComputerSystem(relatedEntity);
					break;
				case "ConfigManagerErrorCode":
					SetupSyncConfigManagerErrorCode(relatedEntity);
					break;
				case "StatusInfo":
					SetupSyncStatusInfo(relatedEntity);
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
				case "Availability":
					DesetupSyncAvailability(false);
					break;
				case "ComputerSystem":
					DesetupSyncComputerSystem(false);
					break;
				case "ConfigManagerErrorCode":
					DesetupSyncConfigManagerErrorCode(false);
					break;
				case "StatusInfo":
					DesetupSyncStatusInfo(false);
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

			// Processor has no depending entities
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which refer to this entity</summary>
		/// <returns>ArrayList with references to all objects depending on this object.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			if(_availability != null)
			{
				toReturn.Add(_availability);
			}
			if(_computerSystem != null)
			{
				toReturn.Add(_computerSystem);
			}
			if(_configManagerErrorCode != null)
			{
				toReturn.Add(_configManagerErrorCode);
			}
			if(_statusInfo != null)
			{
				toReturn.Add(_statusInfo);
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
			return base.ToXml("ProcessorEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'Processor' using the primary key field values.</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 processorID)
		{
			return FetchUsingPK(processorID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'Processor' using the primary key field values.</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 processorID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(processorID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.ProcessorID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.ProcessorDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProcessorDAO();
			bool success = dao.DeleteProcessor(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(ProcessorFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion


		#region SingleEntityFetches

		/// <summary>Retrieves in this instance the AvailabilityEntity related to this entity</summary>
		/// <returns>A fetched entity of type 'AvailabilityEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity GetSingleAvailability()
		{
			return GetSingleAvailability(false);
		}

		/// <summary>Retrieves in this instance the AvailabilityEntity related to this entity</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'AvailabilityEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity GetSingleAvailability(bool forceFetch)
		{
			if( ( !_alreadyFetchedAvailability || forceFetch || _alwaysFetchAvailability) && !base.IsSerializing && !base.IsDeserializing)
			{
				ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity newEntity = new ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity();
				if(base.ParticipatesInTransaction)
				{
					base.Transaction.Add(newEntity);
				}
				bool fetchResult = newEntity.FetchUsingPK(this.AvailabilityID);
				if(_availabilityReturnsNewIfNotFound || fetchResult)
				{
					this.Availability = newEntity;
					_alreadyFetchedAvailability = fetchResult;
				}
				else
				{
					this.Availability = null;
				}
			}
			return _availability;
		}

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

		/// <summary>Retrieves in this instance the ConfigManagerErrorCodeEntity related to this entity</summary>
		/// <returns>A fetched entity of type 'ConfigManagerErrorCodeEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity GetSingleConfigManagerErrorCode()
		{
			return GetSingleConfigManagerErrorCode(false);
		}

		/// <summary>Retrieves in this instance the ConfigManagerErrorCodeEntity related to this entity</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'ConfigManagerErrorCodeEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity GetSingleConfigManagerErrorCode(bool forceFetch)
		{
			if( ( !_alreadyFetchedConfigManagerErrorCode || forceFetch || _alwaysFetchConfigManagerErrorCode) && !base.IsSerializing && !base.IsDeserializing)
			{
				ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity newEntity = new ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity();
				if(base.ParticipatesInTransaction)
				{
					base.Transaction.Add(newEntity);
				}
				bool fetchResult = newEntity.FetchUsingPK(this.ConfigManagerErrorCodeID);
				if(_configManagerErrorCodeReturnsNewIfNotFound || fetchResult)
				{
					this.ConfigManagerErrorCode = newEntity;
					_alreadyFetchedConfigManagerErrorCode = fetchResult;
				}
				else
				{
					this.ConfigManagerErrorCode = null;
				}
			}
			return _configManagerErrorCode;
		}

		/// <summary>Retrieves in this instance the StatusInfoEntity related to this entity</summary>
		/// <returns>A fetched entity of type 'StatusInfoEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity GetSingleStatusInfo()
		{
			return GetSingleStatusInfo(false);
		}

		/// <summary>Retrieves in this instance the StatusInfoEntity related to this entity</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'StatusInfoEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity GetSingleStatusInfo(bool forceFetch)
		{
			if( ( !_alreadyFetchedStatusInfo || forceFetch || _alwaysFetchStatusInfo) && !base.IsSerializing && !base.IsDeserializing)
			{
				ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity newEntity = new ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity();
				if(base.ParticipatesInTransaction)
				{
					base.Transaction.Add(newEntity);
				}
				bool fetchResult = newEntity.FetchUsingPK(this.StatusInfoID);
				if(_statusInfoReturnsNewIfNotFound || fetchResult)
				{
					this.StatusInfo = newEntity;
					_alreadyFetchedStatusInfo = fetchResult;
				}
				else
				{
					this.StatusInfo = null;
				}
			}
			return _statusInfo;
		}
		
		#endregion


		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Returns the RelationCollection for relations of the entity. It is used by the engine to determine related elements and will be implemented by the single entities.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.ProcessorRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.ProcessorRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'Availability' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection()), ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, null, "Availability", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ConfigManagerErrorCode' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection()), ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, null, "ConfigManagerErrorCode", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'StatusInfo' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection()), ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.ProcessorEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, null, "StatusInfo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary>The processorID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ProcessorID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 ProcessorID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ProcessorID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ProcessorID, value)) { OnProcessorIDChanged(); }}
		}
		/// <summary>The computerSystemID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The addressWidth property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."AddressWidth".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 AddressWidth
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.AddressWidth);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.AddressWidth, value)) { OnAddressWidthChanged(); }}
		}
		/// <summary>The architectureID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ArchitectureID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ArchitectureID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ArchitectureID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ArchitectureID, value)) { OnArchitectureIDChanged(); }}
		}
		/// <summary>The availabilityID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."AvailabilityID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 AvailabilityID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.AvailabilityID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.AvailabilityID, value)) { OnAvailabilityIDChanged(); }}
		}
		/// <summary>The caption property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The configManagerErrorCodeID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ConfigManagerErrorCodeID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 ConfigManagerErrorCodeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ConfigManagerErrorCodeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ConfigManagerErrorCodeID, value)) { OnConfigManagerErrorCodeIDChanged(); }}
		}
		/// <summary>The configManagerUserConfig property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ConfigManagerUserConfig".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean ConfigManagerUserConfig
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ConfigManagerUserConfig);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ConfigManagerUserConfig, value)) { OnConfigManagerUserConfigChanged(); }}
		}
		/// <summary>The cpuStatusID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."CpuStatusID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 CpuStatusID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.CpuStatusID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.CpuStatusID, value)) { OnCpuStatusIDChanged(); }}
		}
		/// <summary>The creationClassName property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."CreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String CreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.CreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.CreationClassName, value)) { OnCreationClassNameChanged(); }}
		}
		/// <summary>The currentClockSpeed property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."CurrentClockSpeed".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 CurrentClockSpeed
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.CurrentClockSpeed);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.CurrentClockSpeed, value)) { OnCurrentClockSpeedChanged(); }}
		}
		/// <summary>The currentVoltage property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."CurrentVoltage".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 CurrentVoltage
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.CurrentVoltage);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.CurrentVoltage, value)) { OnCurrentVoltageChanged(); }}
		}
		/// <summary>The dataWidth property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."DataWidth".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 DataWidth
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.DataWidth);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.DataWidth, value)) { OnDataWidthChanged(); }}
		}
		/// <summary>The description property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The deviceID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."DeviceID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DeviceID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.DeviceID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.DeviceID, value)) { OnDeviceIDChanged(); }}
		}
		/// <summary>The errorCleared property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ErrorCleared".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean ErrorCleared
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ErrorCleared);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ErrorCleared, value)) { OnErrorClearedChanged(); }}
		}
		/// <summary>The errorDescription property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ErrorDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ErrorDescription
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ErrorDescription);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ErrorDescription, value)) { OnErrorDescriptionChanged(); }}
		}
		/// <summary>The extClock property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ExtClock".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 ExtClock
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ExtClock);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ExtClock, value)) { OnExtClockChanged(); }}
		}
		/// <summary>The familyID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."FamilyID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 FamilyID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.FamilyID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.FamilyID, value)) { OnFamilyIDChanged(); }}
		}
		/// <summary>The installDate property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The l2CacheSize property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."L2CacheSize".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 L2CacheSize
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.L2CacheSize);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.L2CacheSize, value)) { OnL2CacheSizeChanged(); }}
		}
		/// <summary>The l2CacheSpeed property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."L2CacheSpeed".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 L2CacheSpeed
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.L2CacheSpeed);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.L2CacheSpeed, value)) { OnL2CacheSpeedChanged(); }}
		}
		/// <summary>The level property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Level".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 Level
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Level);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Level, value)) { OnLevelChanged(); }}
		}
		/// <summary>The loadPercentage property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."LoadPercentage".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 LoadPercentage
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.LoadPercentage);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.LoadPercentage, value)) { OnLoadPercentageChanged(); }}
		}
		/// <summary>The manufacturer property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Manufacturer".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Manufacturer
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Manufacturer);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Manufacturer, value)) { OnManufacturerChanged(); }}
		}
		/// <summary>The maxClockSpeed property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."MaxClockSpeed".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 MaxClockSpeed
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.MaxClockSpeed);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.MaxClockSpeed, value)) { OnMaxClockSpeedChanged(); }}
		}
		/// <summary>The otherFamilyDescription property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."OtherFamilyDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String OtherFamilyDescription
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.OtherFamilyDescription);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.OtherFamilyDescription, value)) { OnOtherFamilyDescriptionChanged(); }}
		}
		/// <summary>The powerManagementSupported property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."PowerManagementSupported".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean PowerManagementSupported
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.PowerManagementSupported);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.PowerManagementSupported, value)) { OnPowerManagementSupportedChanged(); }}
		}
		/// <summary>The processorName property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ProcessorName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ProcessorName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ProcessorName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ProcessorName, value)) { OnProcessorNameChanged(); }}
		}
		/// <summary>The processorTypeID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."ProcessorTypeID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ProcessorTypeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.ProcessorTypeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.ProcessorTypeID, value)) { OnProcessorTypeIDChanged(); }}
		}
		/// <summary>The revision property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Revision".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 Revision
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Revision);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Revision, value)) { OnRevisionChanged(); }}
		}
		/// <summary>The role property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Role".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Role
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Role);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Role, value)) { OnRoleChanged(); }}
		}
		/// <summary>The socketDesignation property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."SocketDesignation".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SocketDesignation
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.SocketDesignation);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.SocketDesignation, value)) { OnSocketDesignationChanged(); }}
		}
		/// <summary>The stale property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The status property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Status".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Status
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Status);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Status, value)) { OnStatusChanged(); }}
		}
		/// <summary>The statusInfoID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."StatusInfoID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 StatusInfoID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.StatusInfoID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.StatusInfoID, value)) { OnStatusInfoIDChanged(); }}
		}
		/// <summary>The stepping property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Stepping".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Stepping
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Stepping);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Stepping, value)) { OnSteppingChanged(); }}
		}
		/// <summary>The systemCreationClassName property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."SystemCreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemCreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.SystemCreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.SystemCreationClassName, value)) { OnSystemCreationClassNameChanged(); }}
		}
		/// <summary>The systemName property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."SystemName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.SystemName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.SystemName, value)) { OnSystemNameChanged(); }}
		}
		/// <summary>The uninstallDate property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."UninstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime UninstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.UninstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.UninstallDate, value)) { OnUninstallDateChanged(); }}
		}
		/// <summary>The uninstalled property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Uninstalled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Uninstalled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Uninstalled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Uninstalled, value)) { OnUninstalledChanged(); }}
		}
		/// <summary>The upgradeMethodID property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."UpgradeMethodID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 UpgradeMethodID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.UpgradeMethodID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.UpgradeMethodID, value)) { OnUpgradeMethodIDChanged(); }}
		}
		/// <summary>The version property of the Entity Processor<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Processor"."Version".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Version
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProcessorFieldIndex.Version);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProcessorFieldIndex.Version, value)) { OnVersionChanged(); }}
		}
		/// <summary>Gets / assigns the related entity of type 'AvailabilityEntity' to this entity. By setting this property the current object's value will be updated in the object graph of 
		/// this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity Availability
		{
			get	{ return GetSingleAvailability(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncAvailability(value);
				}
				else
				{
					if(value==null)
					{
						if(_availability != null)
						{
							_availability.UnsetRelatedEntity(this, "Processor");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Processor");
					}
				}
			}
		}
		/// <summary> Gets / sets whether the related entity of type Availability is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchAvailability
		{
			get	{ return _alwaysFetchAvailability; }
			set	{ _alwaysFetchAvailability = value; }
		}
		/// <summary> Gets / sets whether GetSingleAvailability() returns a new instance instead of null when no entity of type Availability is found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AvailabilityReturnsNewIfNotFound
		{
			get	{ return _availabilityReturnsNewIfNotFound; }
			set	{ _availabilityReturnsNewIfNotFound = value; }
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
							_computerSystem.UnsetRelatedEntity(this, "Processor");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Processor");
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
		/// <summary>Gets / assigns the related entity of type 'ConfigManagerErrorCodeEntity' to this entity. By setting this property the current object's value will be updated in the object graph of 
		/// this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity ConfigManagerErrorCode
		{
			get	{ return GetSingleConfigManagerErrorCode(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncConfigManagerErrorCode(value);
				}
				else
				{
					if(value==null)
					{
						if(_configManagerErrorCode != null)
						{
							_configManagerErrorCode.UnsetRelatedEntity(this, "Processor");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Processor");
					}
				}
			}
		}
		/// <summary> Gets / sets whether the related entity of type ConfigManagerErrorCode is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchConfigManagerErrorCode
		{
			get	{ return _alwaysFetchConfigManagerErrorCode; }
			set	{ _alwaysFetchConfigManagerErrorCode = value; }
		}
		/// <summary> Gets / sets whether GetSingleConfigManagerErrorCode() returns a new instance instead of null when no entity of type ConfigManagerErrorCode is found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool ConfigManagerErrorCodeReturnsNewIfNotFound
		{
			get	{ return _configManagerErrorCodeReturnsNewIfNotFound; }
			set	{ _configManagerErrorCodeReturnsNewIfNotFound = value; }
		}
		/// <summary>Gets / assigns the related entity of type 'StatusInfoEntity' to this entity. By setting this property the current object's value will be updated in the object graph of 
		/// this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity StatusInfo
		{
			get	{ return GetSingleStatusInfo(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncStatusInfo(value);
				}
				else
				{
					if(value==null)
					{
						if(_statusInfo != null)
						{
							_statusInfo.UnsetRelatedEntity(this, "Processor");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Processor");
					}
				}
			}
		}
		/// <summary> Gets / sets whether the related entity of type StatusInfo is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchStatusInfo
		{
			get	{ return _alwaysFetchStatusInfo; }
			set	{ _alwaysFetchStatusInfo = value; }
		}
		/// <summary> Gets / sets whether GetSingleStatusInfo() returns a new instance instead of null when no entity of type StatusInfo is found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool StatusInfoReturnsNewIfNotFound
		{
			get	{ return _statusInfoReturnsNewIfNotFound; }
			set	{ _statusInfoReturnsNewIfNotFound = value; }
		}

		#endregion


		#region Custom Events
		/// <summary>Triggers when the value of property ProcessorID changes.</summary>
		public event System.EventHandler ProcessorIDChanged =null;
		/// <summary>Triggers when the value of property ComputerSystemID changes.</summary>
		public event System.EventHandler ComputerSystemIDChanged =null;
		/// <summary>Triggers when the value of property AddressWidth changes.</summary>
		public event System.EventHandler AddressWidthChanged =null;
		/// <summary>Triggers when the value of property ArchitectureID changes.</summary>
		public event System.EventHandler ArchitectureIDChanged =null;
		/// <summary>Triggers when the value of property AvailabilityID changes.</summary>
		public event System.EventHandler AvailabilityIDChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property ConfigManagerErrorCodeID changes.</summary>
		public event System.EventHandler ConfigManagerErrorCodeIDChanged =null;
		/// <summary>Triggers when the value of property ConfigManagerUserConfig changes.</summary>
		public event System.EventHandler ConfigManagerUserConfigChanged =null;
		/// <summary>Triggers when the value of property CpuStatusID changes.</summary>
		public event System.EventHandler CpuStatusIDChanged =null;
		/// <summary>Triggers when the value of property CreationClassName changes.</summary>
		public event System.EventHandler CreationClassNameChanged =null;
		/// <summary>Triggers when the value of property CurrentClockSpeed changes.</summary>
		public event System.EventHandler CurrentClockSpeedChanged =null;
		/// <summary>Triggers when the value of property CurrentVoltage changes.</summary>
		public event System.EventHandler CurrentVoltageChanged =null;
		/// <summary>Triggers when the value of property DataWidth changes.</summary>
		public event System.EventHandler DataWidthChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property DeviceID changes.</summary>
		public event System.EventHandler DeviceIDChanged =null;
		/// <summary>Triggers when the value of property ErrorCleared changes.</summary>
		public event System.EventHandler ErrorClearedChanged =null;
		/// <summary>Triggers when the value of property ErrorDescription changes.</summary>
		public event System.EventHandler ErrorDescriptionChanged =null;
		/// <summary>Triggers when the value of property ExtClock changes.</summary>
		public event System.EventHandler ExtClockChanged =null;
		/// <summary>Triggers when the value of property FamilyID changes.</summary>
		public event System.EventHandler FamilyIDChanged =null;
		/// <summary>Triggers when the value of property InstallDate changes.</summary>
		public event System.EventHandler InstallDateChanged =null;
		/// <summary>Triggers when the value of property L2CacheSize changes.</summary>
		public event System.EventHandler L2CacheSizeChanged =null;
		/// <summary>Triggers when the value of property L2CacheSpeed changes.</summary>
		public event System.EventHandler L2CacheSpeedChanged =null;
		/// <summary>Triggers when the value of property Level changes.</summary>
		public event System.EventHandler LevelChanged =null;
		/// <summary>Triggers when the value of property LoadPercentage changes.</summary>
		public event System.EventHandler LoadPercentageChanged =null;
		/// <summary>Triggers when the value of property Manufacturer changes.</summary>
		public event System.EventHandler ManufacturerChanged =null;
		/// <summary>Triggers when the value of property MaxClockSpeed changes.</summary>
		public event System.EventHandler MaxClockSpeedChanged =null;
		/// <summary>Triggers when the value of property OtherFamilyDescription changes.</summary>
		public event System.EventHandler OtherFamilyDescriptionChanged =null;
		/// <summary>Triggers when the value of property PowerManagementSupported changes.</summary>
		public event System.EventHandler PowerManagementSupportedChanged =null;
		/// <summary>Triggers when the value of property ProcessorName changes.</summary>
		public event System.EventHandler ProcessorNameChanged =null;
		/// <summary>Triggers when the value of property ProcessorTypeID changes.</summary>
		public event System.EventHandler ProcessorTypeIDChanged =null;
		/// <summary>Triggers when the value of property Revision changes.</summary>
		public event System.EventHandler RevisionChanged =null;
		/// <summary>Triggers when the value of property Role changes.</summary>
		public event System.EventHandler RoleChanged =null;
		/// <summary>Triggers when the value of property SocketDesignation changes.</summary>
		public event System.EventHandler SocketDesignationChanged =null;
		/// <summary>Triggers when the value of property Stale changes.</summary>
		public event System.EventHandler StaleChanged =null;
		/// <summary>Triggers when the value of property Status changes.</summary>
		public event System.EventHandler StatusChanged =null;
		/// <summary>Triggers when the value of property StatusInfoID changes.</summary>
		public event System.EventHandler StatusInfoIDChanged =null;
		/// <summary>Triggers when the value of property Stepping changes.</summary>
		public event System.EventHandler SteppingChanged =null;
		/// <summary>Triggers when the value of property SystemCreationClassName changes.</summary>
		public event System.EventHandler SystemCreationClassNameChanged =null;
		/// <summary>Triggers when the value of property SystemName changes.</summary>
		public event System.EventHandler SystemNameChanged =null;
		/// <summary>Triggers when the value of property UninstallDate changes.</summary>
		public event System.EventHandler UninstallDateChanged =null;
		/// <summary>Triggers when the value of property Uninstalled changes.</summary>
		public event System.EventHandler UninstalledChanged =null;
		/// <summary>Triggers when the value of property UpgradeMethodID changes.</summary>
		public event System.EventHandler UpgradeMethodIDChanged =null;
		/// <summary>Triggers when the value of property Version changes.</summary>
		public event System.EventHandler VersionChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [processor id changed].</summary>
		protected virtual void OnProcessorIDChanged()
		{
			if(ProcessorIDChanged!=null)
			{
				ProcessorIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [address width changed].</summary>
		protected virtual void OnAddressWidthChanged()
		{
			if(AddressWidthChanged!=null)
			{
				AddressWidthChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [architecture id changed].</summary>
		protected virtual void OnArchitectureIDChanged()
		{
			if(ArchitectureIDChanged!=null)
			{
				ArchitectureIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [availability id changed].</summary>
		protected virtual void OnAvailabilityIDChanged()
		{
			if(AvailabilityIDChanged!=null)
			{
				AvailabilityIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [config manager error code id changed].</summary>
		protected virtual void OnConfigManagerErrorCodeIDChanged()
		{
			if(ConfigManagerErrorCodeIDChanged!=null)
			{
				ConfigManagerErrorCodeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [config manager user config changed].</summary>
		protected virtual void OnConfigManagerUserConfigChanged()
		{
			if(ConfigManagerUserConfigChanged!=null)
			{
				ConfigManagerUserConfigChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [cpu status id changed].</summary>
		protected virtual void OnCpuStatusIDChanged()
		{
			if(CpuStatusIDChanged!=null)
			{
				CpuStatusIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [current clock speed changed].</summary>
		protected virtual void OnCurrentClockSpeedChanged()
		{
			if(CurrentClockSpeedChanged!=null)
			{
				CurrentClockSpeedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current voltage changed].</summary>
		protected virtual void OnCurrentVoltageChanged()
		{
			if(CurrentVoltageChanged!=null)
			{
				CurrentVoltageChanged(this, new System.EventArgs());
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
		/// <summary>Called when [device id changed].</summary>
		protected virtual void OnDeviceIDChanged()
		{
			if(DeviceIDChanged!=null)
			{
				DeviceIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [error cleared changed].</summary>
		protected virtual void OnErrorClearedChanged()
		{
			if(ErrorClearedChanged!=null)
			{
				ErrorClearedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [error description changed].</summary>
		protected virtual void OnErrorDescriptionChanged()
		{
			if(ErrorDescriptionChanged!=null)
			{
				ErrorDescriptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [ext clock changed].</summary>
		protected virtual void OnExtClockChanged()
		{
			if(ExtClockChanged!=null)
			{
				ExtClockChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [family id changed].</summary>
		protected virtual void OnFamilyIDChanged()
		{
			if(FamilyIDChanged!=null)
			{
				FamilyIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [l2cache size changed].</summary>
		protected virtual void OnL2CacheSizeChanged()
		{
			if(L2CacheSizeChanged!=null)
			{
				L2CacheSizeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [l2cache speed changed].</summary>
		protected virtual void OnL2CacheSpeedChanged()
		{
			if(L2CacheSpeedChanged!=null)
			{
				L2CacheSpeedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [level changed].</summary>
		protected virtual void OnLevelChanged()
		{
			if(LevelChanged!=null)
			{
				LevelChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [load percentage changed].</summary>
		protected virtual void OnLoadPercentageChanged()
		{
			if(LoadPercentageChanged!=null)
			{
				LoadPercentageChanged(this, new System.EventArgs());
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
		/// <summary>Called when [max clock speed changed].</summary>
		protected virtual void OnMaxClockSpeedChanged()
		{
			if(MaxClockSpeedChanged!=null)
			{
				MaxClockSpeedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [other family description changed].</summary>
		protected virtual void OnOtherFamilyDescriptionChanged()
		{
			if(OtherFamilyDescriptionChanged!=null)
			{
				OtherFamilyDescriptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [power management supported changed].</summary>
		protected virtual void OnPowerManagementSupportedChanged()
		{
			if(PowerManagementSupportedChanged!=null)
			{
				PowerManagementSupportedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [processor name changed].</summary>
		protected virtual void OnProcessorNameChanged()
		{
			if(ProcessorNameChanged!=null)
			{
				ProcessorNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [processor type id changed].</summary>
		protected virtual void OnProcessorTypeIDChanged()
		{
			if(ProcessorTypeIDChanged!=null)
			{
				ProcessorTypeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [revision changed].</summary>
		protected virtual void OnRevisionChanged()
		{
			if(RevisionChanged!=null)
			{
				RevisionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [role changed].</summary>
		protected virtual void OnRoleChanged()
		{
			if(RoleChanged!=null)
			{
				RoleChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [socket designation changed].</summary>
		protected virtual void OnSocketDesignationChanged()
		{
			if(SocketDesignationChanged!=null)
			{
				SocketDesignationChanged(this, new System.EventArgs());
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
		/// <summary>Called when [status info id changed].</summary>
		protected virtual void OnStatusInfoIDChanged()
		{
			if(StatusInfoIDChanged!=null)
			{
				StatusInfoIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [stepping changed].</summary>
		protected virtual void OnSteppingChanged()
		{
			if(SteppingChanged!=null)
			{
				SteppingChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [system creation class name changed].</summary>
		protected virtual void OnSystemCreationClassNameChanged()
		{
			if(SystemCreationClassNameChanged!=null)
			{
				SystemCreationClassNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [system name changed].</summary>
		protected virtual void OnSystemNameChanged()
		{
			if(SystemNameChanged!=null)
			{
				SystemNameChanged(this, new System.EventArgs());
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
		/// <summary>Called when [upgrade method id changed].</summary>
		protected virtual void OnUpgradeMethodIDChanged()
		{
			if(UpgradeMethodIDChanged!=null)
			{
				UpgradeMethodIDChanged(this, new System.EventArgs());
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

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnProcessorIDChanged();
			OnComputerSystemIDChanged();
			OnAddressWidthChanged();
			OnArchitectureIDChanged();
			OnAvailabilityIDChanged();
			OnCaptionChanged();
			OnConfigManagerErrorCodeIDChanged();
			OnConfigManagerUserConfigChanged();
			OnCpuStatusIDChanged();
			OnCreationClassNameChanged();
			OnCurrentClockSpeedChanged();
			OnCurrentVoltageChanged();
			OnDataWidthChanged();
			OnDescriptionChanged();
			OnDeviceIDChanged();
			OnErrorClearedChanged();
			OnErrorDescriptionChanged();
			OnExtClockChanged();
			OnFamilyIDChanged();
			OnInstallDateChanged();
			OnL2CacheSizeChanged();
			OnL2CacheSpeedChanged();
			OnLevelChanged();
			OnLoadPercentageChanged();
			OnManufacturerChanged();
			OnMaxClockSpeedChanged();
			OnOtherFamilyDescriptionChanged();
			OnPowerManagementSupportedChanged();
			OnProcessorNameChanged();
			OnProcessorTypeIDChanged();
			OnRevisionChanged();
			OnRoleChanged();
			OnSocketDesignationChanged();
			OnStaleChanged();
			OnStatusChanged();
			OnStatusInfoIDChanged();
			OnSteppingChanged();
			OnSystemCreationClassNameChanged();
			OnSystemNameChanged();
			OnUninstallDateChanged();
			OnUninstalledChanged();
			OnUpgradeMethodIDChanged();
			OnVersionChanged();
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
			ElreNex.GalroRo.Framework.DaoClasses.ProcessorDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProcessorDAO();
			return dao.AddProcessor(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.ProcessorDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProcessorDAO();
			return dao.UpdateProcessor(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ProcessorDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProcessorDAO();
			return dao.UpdateProcessor(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ProcessorEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.ProcessorValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		/// <param name="validator">The custom validator object for this ProcessorEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 processorID, ElreNex.GalroRo.Framework.ValidatorClasses.ProcessorValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ProcessorEntity);
			bool wasSuccesful = Fetch(processorID, prefetchPathToUse);
			base.IsNew = !wasSuccesful;

			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
		}


		/// <summary>Initializes the class members</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			_availability = null;
			_availabilityReturnsNewIfNotFound = true;
			_alwaysFetchAvailability = false;
			_alreadyFetchedAvailability = false;
			_computerSystem = null;
			_computerSystemReturnsNewIfNotFound = true;
			_alwaysFetchComputerSystem = false;
			_alreadyFetchedComputerSystem = false;
			_configManagerErrorCode = null;
			_configManagerErrorCodeReturnsNewIfNotFound = true;
			_alwaysFetchConfigManagerErrorCode = false;
			_alreadyFetchedConfigManagerErrorCode = false;
			_statusInfo = null;
			_statusInfoReturnsNewIfNotFound = true;
			_alwaysFetchStatusInfo = false;
			_alreadyFetchedStatusInfo = false;
		}

		/// <summary> Removes the sync logic for member _availability</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncAvailability(bool signalRelatedEntity)
		{
			if(_availability!=null)
			{
				_availability.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_availability.UnsetRelatedEntity(this, "Processor");
				}
				base.UnsetEntitySyncInformation("Availability", _availability, Relations.AvailabilityEntityUsingAvailabilityID);
				_availability = null;
			}
		}

		/// <summary> setups the sync logic for member _availability</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncAvailability(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			DesetupSyncAvailability(true);
			if(relatedEntity!=null)
			{
				_availability = (ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)relatedEntity;
				_availability.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("Availability", _availability, Relations.AvailabilityEntityUsingAvailabilityID);
				if(!_availability.IsNew)
				{
					base.SyncFKFields(Relations.AvailabilityEntityUsingAvailabilityID, _availability);
				}
			}
			_alreadyFetchedAvailability = (relatedEntity != null);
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
					_computerSystem.UnsetRelatedEntity(this, "Processor");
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

		/// <summary> Removes the sync logic for member _configManagerErrorCode</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncConfigManagerErrorCode(bool signalRelatedEntity)
		{
			if(_configManagerErrorCode!=null)
			{
				_configManagerErrorCode.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_configManagerErrorCode.UnsetRelatedEntity(this, "Processor");
				}
				base.UnsetEntitySyncInformation("ConfigManagerErrorCode", _configManagerErrorCode, Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				_configManagerErrorCode = null;
			}
		}

		/// <summary> setups the sync logic for member _configManagerErrorCode</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			DesetupSyncConfigManagerErrorCode(true);
			if(relatedEntity!=null)
			{
				_configManagerErrorCode = (ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity)relatedEntity;
				_configManagerErrorCode.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("ConfigManagerErrorCode", _configManagerErrorCode, Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID);
				if(!_configManagerErrorCode.IsNew)
				{
					base.SyncFKFields(Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, _configManagerErrorCode);
				}
			}
			_alreadyFetchedConfigManagerErrorCode = (relatedEntity != null);
		}

		/// <summary> Removes the sync logic for member _statusInfo</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncStatusInfo(bool signalRelatedEntity)
		{
			if(_statusInfo!=null)
			{
				_statusInfo.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_statusInfo.UnsetRelatedEntity(this, "Processor");
				}
				base.UnsetEntitySyncInformation("StatusInfo", _statusInfo, Relations.StatusInfoEntityUsingStatusInfoID);
				_statusInfo = null;
			}
		}

		/// <summary> setups the sync logic for member _statusInfo</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncStatusInfo(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			DesetupSyncStatusInfo(true);
			if(relatedEntity!=null)
			{
				_statusInfo = (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)relatedEntity;
				_statusInfo.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("StatusInfo", _statusInfo, Relations.StatusInfoEntityUsingStatusInfoID);
				if(!_statusInfo.IsNew)
				{
					base.SyncFKFields(Relations.StatusInfoEntityUsingStatusInfoID, _statusInfo);
				}
			}
			_alreadyFetchedStatusInfo = (relatedEntity != null);
		}

		#endregion


		#region Fetch using pk's

		/// <summary> Retrieves, using a direct DB connection, a single row from the persistent storage, selected by the PK fields passed in and stores the retrieved
		/// field values in the fields of this instance</summary>
		/// <param name="processorID">PK value for Processor which data should be fetched into this Processor object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 processorID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ProcessorDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProcessorDAO();

			dao.FetchProcessor(this, base.Transaction, processorID, prefetchPathToUse);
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
