namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'POTSModem'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class POTSModemEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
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
		/// <summary> Initializes a new instance of the <see cref="POTSModemEntityBase"/> class.</summary>
		public POTSModemEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.POTSModemEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="POTSModemEntityBase"/> class.</summary>
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		public POTSModemEntityBase(System.Int32 pOTSModemID)
		{
			InitClassFetch(pOTSModemID, new ElreNex.GalroRo.Framework.ValidatorClasses.POTSModemValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.POTSModemEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="POTSModemEntityBase"/> class.</summary>
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public POTSModemEntityBase(System.Int32 pOTSModemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(pOTSModemID, new ElreNex.GalroRo.Framework.ValidatorClasses.POTSModemValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.POTSModemEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="POTSModemEntityBase"/> class.</summary>
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		/// <param name="validator">The custom validator object for this POTSModemEntity</param>
		public POTSModemEntityBase(System.Int32 pOTSModemID, ElreNex.GalroRo.Framework.ValidatorClasses.POTSModemValidator validator)
		{
			InitClassFetch(pOTSModemID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.POTSModemEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="POTSModemEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public POTSModemEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="POTSModemEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected POTSModemEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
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
		/// Saves the POTSModemEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this POTSModemEntityBase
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

			// POTSModem has no depending entities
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
			return base.ToXml("POTSModemEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'POTSModem' using the primary key field values.</summary>
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 pOTSModemID)
		{
			return FetchUsingPK(pOTSModemID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'POTSModem' using the primary key field values.</summary>
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 pOTSModemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(pOTSModemID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.POTSModemID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.POTSModemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePOTSModemDAO();
			bool success = dao.DeletePOTSModem(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(POTSModemFieldIndex fieldIndex)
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
		public static ElreNex.GalroRo.Framework.RelationClasses.POTSModemRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.POTSModemRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'Availability' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection()), POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.POTSModemEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, null, "Availability", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.POTSModemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ConfigManagerErrorCode' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection()), POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.POTSModemEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, null, "ConfigManagerErrorCode", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'StatusInfo' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection()), POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.POTSModemEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, null, "StatusInfo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary>The pOTSModemID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."POTSModemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 POTSModemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.POTSModemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.POTSModemID, value)) { OnPOTSModemIDChanged(); }}
		}
		/// <summary>The computerSystemID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The attachedTo property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."AttachedTo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String AttachedTo
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.AttachedTo);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.AttachedTo, value)) { OnAttachedToChanged(); }}
		}
		/// <summary>The availabilityID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."AvailabilityID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 AvailabilityID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.AvailabilityID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.AvailabilityID, value)) { OnAvailabilityIDChanged(); }}
		}
		/// <summary>The blindOff property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."BlindOff".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BlindOff
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.BlindOff);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.BlindOff, value)) { OnBlindOffChanged(); }}
		}
		/// <summary>The blindOn property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."BlindOn".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BlindOn
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.BlindOn);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.BlindOn, value)) { OnBlindOnChanged(); }}
		}
		/// <summary>The caption property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The compressionInfoID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."CompressionInfoID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 CompressionInfoID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.CompressionInfoID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.CompressionInfoID, value)) { OnCompressionInfoIDChanged(); }}
		}
		/// <summary>The compressionOff property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."CompressionOff".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompressionOff
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.CompressionOff);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.CompressionOff, value)) { OnCompressionOffChanged(); }}
		}
		/// <summary>The compressionOn property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."CompressionOn".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CompressionOn
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.CompressionOn);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.CompressionOn, value)) { OnCompressionOnChanged(); }}
		}
		/// <summary>The configManagerErrorCodeID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ConfigManagerErrorCodeID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 ConfigManagerErrorCodeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ConfigManagerErrorCodeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ConfigManagerErrorCodeID, value)) { OnConfigManagerErrorCodeIDChanged(); }}
		}
		/// <summary>The configManagerUserConfig property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ConfigManagerUserConfig".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean ConfigManagerUserConfig
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ConfigManagerUserConfig);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ConfigManagerUserConfig, value)) { OnConfigManagerUserConfigChanged(); }}
		}
		/// <summary>The configurationDialog property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ConfigurationDialog".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ConfigurationDialog
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ConfigurationDialog);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ConfigurationDialog, value)) { OnConfigurationDialogChanged(); }}
		}
		/// <summary>The countrySelected property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."CountrySelected".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CountrySelected
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.CountrySelected);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.CountrySelected, value)) { OnCountrySelectedChanged(); }}
		}
		/// <summary>The creationClassName property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."CreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.CreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.CreationClassName, value)) { OnCreationClassNameChanged(); }}
		}
		/// <summary>The description property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The deviceID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."DeviceID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DeviceID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.DeviceID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.DeviceID, value)) { OnDeviceIDChanged(); }}
		}
		/// <summary>The deviceType property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."DeviceType".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DeviceType
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.DeviceType);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.DeviceType, value)) { OnDeviceTypeChanged(); }}
		}
		/// <summary>The dialTypeID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."DialTypeID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 DialTypeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.DialTypeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.DialTypeID, value)) { OnDialTypeIDChanged(); }}
		}
		/// <summary>The driverDate property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."DriverDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime DriverDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.DriverDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.DriverDate, value)) { OnDriverDateChanged(); }}
		}
		/// <summary>The errorCleared property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ErrorCleared".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean ErrorCleared
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ErrorCleared);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ErrorCleared, value)) { OnErrorClearedChanged(); }}
		}
		/// <summary>The errorControlForced property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ErrorControlForced".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ErrorControlForced
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ErrorControlForced);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ErrorControlForced, value)) { OnErrorControlForcedChanged(); }}
		}
		/// <summary>The errorControlInfoID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ErrorControlInfoID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ErrorControlInfoID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ErrorControlInfoID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ErrorControlInfoID, value)) { OnErrorControlInfoIDChanged(); }}
		}
		/// <summary>The errorControlOff property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ErrorControlOff".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ErrorControlOff
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ErrorControlOff);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ErrorControlOff, value)) { OnErrorControlOffChanged(); }}
		}
		/// <summary>The errorControlOn property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ErrorControlOn".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ErrorControlOn
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ErrorControlOn);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ErrorControlOn, value)) { OnErrorControlOnChanged(); }}
		}
		/// <summary>The errorDescription property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ErrorDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ErrorDescription
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ErrorDescription);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ErrorDescription, value)) { OnErrorDescriptionChanged(); }}
		}
		/// <summary>The flowControlHard property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."FlowControlHard".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String FlowControlHard
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.FlowControlHard);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.FlowControlHard, value)) { OnFlowControlHardChanged(); }}
		}
		/// <summary>The flowControlOff property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."FlowControlOff".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String FlowControlOff
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.FlowControlOff);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.FlowControlOff, value)) { OnFlowControlOffChanged(); }}
		}
		/// <summary>The flowControlSoft property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."FlowControlSoft".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String FlowControlSoft
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.FlowControlSoft);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.FlowControlSoft, value)) { OnFlowControlSoftChanged(); }}
		}
		/// <summary>The inactivityScale property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."InactivityScale".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String InactivityScale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.InactivityScale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.InactivityScale, value)) { OnInactivityScaleChanged(); }}
		}
		/// <summary>The inactivityTimeout property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."InactivityTimeout".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 InactivityTimeout
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.InactivityTimeout);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.InactivityTimeout, value)) { OnInactivityTimeoutChanged(); }}
		}
		/// <summary>The index property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Index".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 Index
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Index);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Index, value)) { OnIndexChanged(); }}
		}
		/// <summary>The installDate property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The lastErrorCode property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."LastErrorCode".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 LastErrorCode
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.LastErrorCode);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.LastErrorCode, value)) { OnLastErrorCodeChanged(); }}
		}
		/// <summary>The maxBaudRateToPhone property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."MaxBaudRateToPhone".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 MaxBaudRateToPhone
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.MaxBaudRateToPhone);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.MaxBaudRateToPhone, value)) { OnMaxBaudRateToPhoneChanged(); }}
		}
		/// <summary>The maxBaudRateToSerialPort property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."MaxBaudRateToSerialPort".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 MaxBaudRateToSerialPort
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.MaxBaudRateToSerialPort);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.MaxBaudRateToSerialPort, value)) { OnMaxBaudRateToSerialPortChanged(); }}
		}
		/// <summary>The model property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Model".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Model
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Model);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Model, value)) { OnModelChanged(); }}
		}
		/// <summary>The modemInfPath property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ModemInfPath".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ModemInfPath
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ModemInfPath);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ModemInfPath, value)) { OnModemInfPathChanged(); }}
		}
		/// <summary>The modemInfSection property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ModemInfSection".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ModemInfSection
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ModemInfSection);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ModemInfSection, value)) { OnModemInfSectionChanged(); }}
		}
		/// <summary>The modulationBell property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ModulationBell".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ModulationBell
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ModulationBell);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ModulationBell, value)) { OnModulationBellChanged(); }}
		}
		/// <summary>The modulationCCITT property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ModulationCCITT".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ModulationCCITT
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ModulationCCITT);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ModulationCCITT, value)) { OnModulationCCITTChanged(); }}
		}
		/// <summary>The modulationSchemeID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ModulationSchemeID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ModulationSchemeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ModulationSchemeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ModulationSchemeID, value)) { OnModulationSchemeIDChanged(); }}
		}
		/// <summary>The pNPDeviceID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."PNPDeviceID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PNPDeviceID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.PNPDeviceID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.PNPDeviceID, value)) { OnPNPDeviceIDChanged(); }}
		}
		/// <summary>The portSubClassID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."PortSubClassID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PortSubClassID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.PortSubClassID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.PortSubClassID, value)) { OnPortSubClassIDChanged(); }}
		}
		/// <summary>The pOTSModemName property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."POTSModemName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String POTSModemName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.POTSModemName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.POTSModemName, value)) { OnPOTSModemNameChanged(); }}
		}
		/// <summary>The powerManagementSupported property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."PowerManagementSupported".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean PowerManagementSupported
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.PowerManagementSupported);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.PowerManagementSupported, value)) { OnPowerManagementSupportedChanged(); }}
		}
		/// <summary>The prefix property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Prefix".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Prefix
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Prefix);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Prefix, value)) { OnPrefixChanged(); }}
		}
		/// <summary>The providerName property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ProviderName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ProviderName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ProviderName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ProviderName, value)) { OnProviderNameChanged(); }}
		}
		/// <summary>The pulse property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Pulse".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Pulse
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Pulse);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Pulse, value)) { OnPulseChanged(); }}
		}
		/// <summary>The reset property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Reset".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Reset
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Reset);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Reset, value)) { OnResetChanged(); }}
		}
		/// <summary>The responseKeyName property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."ResponseKeyName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ResponseKeyName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.ResponseKeyName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.ResponseKeyName, value)) { OnResponseKeyNameChanged(); }}
		}
		/// <summary>The ringsBeforeAnswer property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."RingsBeforeAnswer".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Byte RingsBeforeAnswer
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.RingsBeforeAnswer);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Byte));
				}
				return (System.Byte)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.RingsBeforeAnswer, value)) { OnRingsBeforeAnswerChanged(); }}
		}
		/// <summary>The speakerModeDial property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SpeakerModeDial".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SpeakerModeDial
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SpeakerModeDial);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SpeakerModeDial, value)) { OnSpeakerModeDialChanged(); }}
		}
		/// <summary>The speakerModeOff property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SpeakerModeOff".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SpeakerModeOff
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SpeakerModeOff);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SpeakerModeOff, value)) { OnSpeakerModeOffChanged(); }}
		}
		/// <summary>The speakerModeOn property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SpeakerModeOn".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SpeakerModeOn
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SpeakerModeOn);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SpeakerModeOn, value)) { OnSpeakerModeOnChanged(); }}
		}
		/// <summary>The speakerModeSetup property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SpeakerModeSetup".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SpeakerModeSetup
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SpeakerModeSetup);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SpeakerModeSetup, value)) { OnSpeakerModeSetupChanged(); }}
		}
		/// <summary>The speakerVolumeHigh property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SpeakerVolumeHigh".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SpeakerVolumeHigh
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SpeakerVolumeHigh);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SpeakerVolumeHigh, value)) { OnSpeakerVolumeHighChanged(); }}
		}
		/// <summary>The speakerVolumeInfoID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SpeakerVolumeInfoID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 SpeakerVolumeInfoID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SpeakerVolumeInfoID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SpeakerVolumeInfoID, value)) { OnSpeakerVolumeInfoIDChanged(); }}
		}
		/// <summary>The speakerVolumeLow property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SpeakerVolumeLow".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SpeakerVolumeLow
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SpeakerVolumeLow);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SpeakerVolumeLow, value)) { OnSpeakerVolumeLowChanged(); }}
		}
		/// <summary>The speakerVolumeMed property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SpeakerVolumeMed".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SpeakerVolumeMed
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SpeakerVolumeMed);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SpeakerVolumeMed, value)) { OnSpeakerVolumeMedChanged(); }}
		}
		/// <summary>The stale property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The status property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Status".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Status
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Status);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Status, value)) { OnStatusChanged(); }}
		}
		/// <summary>The statusInfoID property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."StatusInfoID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 StatusInfoID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.StatusInfoID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.StatusInfoID, value)) { OnStatusInfoIDChanged(); }}
		}
		/// <summary>The supportsCallback property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SupportsCallback".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean SupportsCallback
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SupportsCallback);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SupportsCallback, value)) { OnSupportsCallbackChanged(); }}
		}
		/// <summary>The supportsSynchronousConnect property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SupportsSynchronousConnect".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean SupportsSynchronousConnect
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SupportsSynchronousConnect);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SupportsSynchronousConnect, value)) { OnSupportsSynchronousConnectChanged(); }}
		}
		/// <summary>The systemCreationClassName property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SystemCreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemCreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SystemCreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SystemCreationClassName, value)) { OnSystemCreationClassNameChanged(); }}
		}
		/// <summary>The systemName property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."SystemName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.SystemName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.SystemName, value)) { OnSystemNameChanged(); }}
		}
		/// <summary>The terminator property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Terminator".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Terminator
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Terminator);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Terminator, value)) { OnTerminatorChanged(); }}
		}
		/// <summary>The timeOfLastReset property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."TimeOfLastReset".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime TimeOfLastReset
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.TimeOfLastReset);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.TimeOfLastReset, value)) { OnTimeOfLastResetChanged(); }}
		}
		/// <summary>The tone property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Tone".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Tone
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Tone);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Tone, value)) { OnToneChanged(); }}
		}
		/// <summary>The uninstallDate property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."UninstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime UninstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.UninstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.UninstallDate, value)) { OnUninstallDateChanged(); }}
		}
		/// <summary>The uninstalled property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."Uninstalled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Uninstalled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.Uninstalled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.Uninstalled, value)) { OnUninstalledChanged(); }}
		}
		/// <summary>The voiceSwitchFeature property of the Entity POTSModem<br/><br/></summary>
		/// <remarks>Mapped on  table field: "POTSModem"."VoiceSwitchFeature".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 32.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String VoiceSwitchFeature
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)POTSModemFieldIndex.VoiceSwitchFeature);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)POTSModemFieldIndex.VoiceSwitchFeature, value)) { OnVoiceSwitchFeatureChanged(); }}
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
							_availability.UnsetRelatedEntity(this, "POTSModem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "POTSModem");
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
							_computerSystem.UnsetRelatedEntity(this, "POTSModem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "POTSModem");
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
							_configManagerErrorCode.UnsetRelatedEntity(this, "POTSModem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "POTSModem");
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
							_statusInfo.UnsetRelatedEntity(this, "POTSModem");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "POTSModem");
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
		/// <summary>Triggers when the value of property POTSModemID changes.</summary>
		public event System.EventHandler POTSModemIDChanged =null;
		/// <summary>Triggers when the value of property ComputerSystemID changes.</summary>
		public event System.EventHandler ComputerSystemIDChanged =null;
		/// <summary>Triggers when the value of property AttachedTo changes.</summary>
		public event System.EventHandler AttachedToChanged =null;
		/// <summary>Triggers when the value of property AvailabilityID changes.</summary>
		public event System.EventHandler AvailabilityIDChanged =null;
		/// <summary>Triggers when the value of property BlindOff changes.</summary>
		public event System.EventHandler BlindOffChanged =null;
		/// <summary>Triggers when the value of property BlindOn changes.</summary>
		public event System.EventHandler BlindOnChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property CompressionInfoID changes.</summary>
		public event System.EventHandler CompressionInfoIDChanged =null;
		/// <summary>Triggers when the value of property CompressionOff changes.</summary>
		public event System.EventHandler CompressionOffChanged =null;
		/// <summary>Triggers when the value of property CompressionOn changes.</summary>
		public event System.EventHandler CompressionOnChanged =null;
		/// <summary>Triggers when the value of property ConfigManagerErrorCodeID changes.</summary>
		public event System.EventHandler ConfigManagerErrorCodeIDChanged =null;
		/// <summary>Triggers when the value of property ConfigManagerUserConfig changes.</summary>
		public event System.EventHandler ConfigManagerUserConfigChanged =null;
		/// <summary>Triggers when the value of property ConfigurationDialog changes.</summary>
		public event System.EventHandler ConfigurationDialogChanged =null;
		/// <summary>Triggers when the value of property CountrySelected changes.</summary>
		public event System.EventHandler CountrySelectedChanged =null;
		/// <summary>Triggers when the value of property CreationClassName changes.</summary>
		public event System.EventHandler CreationClassNameChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property DeviceID changes.</summary>
		public event System.EventHandler DeviceIDChanged =null;
		/// <summary>Triggers when the value of property DeviceType changes.</summary>
		public event System.EventHandler DeviceTypeChanged =null;
		/// <summary>Triggers when the value of property DialTypeID changes.</summary>
		public event System.EventHandler DialTypeIDChanged =null;
		/// <summary>Triggers when the value of property DriverDate changes.</summary>
		public event System.EventHandler DriverDateChanged =null;
		/// <summary>Triggers when the value of property ErrorCleared changes.</summary>
		public event System.EventHandler ErrorClearedChanged =null;
		/// <summary>Triggers when the value of property ErrorControlForced changes.</summary>
		public event System.EventHandler ErrorControlForcedChanged =null;
		/// <summary>Triggers when the value of property ErrorControlInfoID changes.</summary>
		public event System.EventHandler ErrorControlInfoIDChanged =null;
		/// <summary>Triggers when the value of property ErrorControlOff changes.</summary>
		public event System.EventHandler ErrorControlOffChanged =null;
		/// <summary>Triggers when the value of property ErrorControlOn changes.</summary>
		public event System.EventHandler ErrorControlOnChanged =null;
		/// <summary>Triggers when the value of property ErrorDescription changes.</summary>
		public event System.EventHandler ErrorDescriptionChanged =null;
		/// <summary>Triggers when the value of property FlowControlHard changes.</summary>
		public event System.EventHandler FlowControlHardChanged =null;
		/// <summary>Triggers when the value of property FlowControlOff changes.</summary>
		public event System.EventHandler FlowControlOffChanged =null;
		/// <summary>Triggers when the value of property FlowControlSoft changes.</summary>
		public event System.EventHandler FlowControlSoftChanged =null;
		/// <summary>Triggers when the value of property InactivityScale changes.</summary>
		public event System.EventHandler InactivityScaleChanged =null;
		/// <summary>Triggers when the value of property InactivityTimeout changes.</summary>
		public event System.EventHandler InactivityTimeoutChanged =null;
		/// <summary>Triggers when the value of property Index changes.</summary>
		public event System.EventHandler IndexChanged =null;
		/// <summary>Triggers when the value of property InstallDate changes.</summary>
		public event System.EventHandler InstallDateChanged =null;
		/// <summary>Triggers when the value of property LastErrorCode changes.</summary>
		public event System.EventHandler LastErrorCodeChanged =null;
		/// <summary>Triggers when the value of property MaxBaudRateToPhone changes.</summary>
		public event System.EventHandler MaxBaudRateToPhoneChanged =null;
		/// <summary>Triggers when the value of property MaxBaudRateToSerialPort changes.</summary>
		public event System.EventHandler MaxBaudRateToSerialPortChanged =null;
		/// <summary>Triggers when the value of property Model changes.</summary>
		public event System.EventHandler ModelChanged =null;
		/// <summary>Triggers when the value of property ModemInfPath changes.</summary>
		public event System.EventHandler ModemInfPathChanged =null;
		/// <summary>Triggers when the value of property ModemInfSection changes.</summary>
		public event System.EventHandler ModemInfSectionChanged =null;
		/// <summary>Triggers when the value of property ModulationBell changes.</summary>
		public event System.EventHandler ModulationBellChanged =null;
		/// <summary>Triggers when the value of property ModulationCCITT changes.</summary>
		public event System.EventHandler ModulationCCITTChanged =null;
		/// <summary>Triggers when the value of property ModulationSchemeID changes.</summary>
		public event System.EventHandler ModulationSchemeIDChanged =null;
		/// <summary>Triggers when the value of property PNPDeviceID changes.</summary>
		public event System.EventHandler PNPDeviceIDChanged =null;
		/// <summary>Triggers when the value of property PortSubClassID changes.</summary>
		public event System.EventHandler PortSubClassIDChanged =null;
		/// <summary>Triggers when the value of property POTSModemName changes.</summary>
		public event System.EventHandler POTSModemNameChanged =null;
		/// <summary>Triggers when the value of property PowerManagementSupported changes.</summary>
		public event System.EventHandler PowerManagementSupportedChanged =null;
		/// <summary>Triggers when the value of property Prefix changes.</summary>
		public event System.EventHandler PrefixChanged =null;
		/// <summary>Triggers when the value of property ProviderName changes.</summary>
		public event System.EventHandler ProviderNameChanged =null;
		/// <summary>Triggers when the value of property Pulse changes.</summary>
		public event System.EventHandler PulseChanged =null;
		/// <summary>Triggers when the value of property Reset changes.</summary>
		public event System.EventHandler ResetChanged =null;
		/// <summary>Triggers when the value of property ResponseKeyName changes.</summary>
		public event System.EventHandler ResponseKeyNameChanged =null;
		/// <summary>Triggers when the value of property RingsBeforeAnswer changes.</summary>
		public event System.EventHandler RingsBeforeAnswerChanged =null;
		/// <summary>Triggers when the value of property SpeakerModeDial changes.</summary>
		public event System.EventHandler SpeakerModeDialChanged =null;
		/// <summary>Triggers when the value of property SpeakerModeOff changes.</summary>
		public event System.EventHandler SpeakerModeOffChanged =null;
		/// <summary>Triggers when the value of property SpeakerModeOn changes.</summary>
		public event System.EventHandler SpeakerModeOnChanged =null;
		/// <summary>Triggers when the value of property SpeakerModeSetup changes.</summary>
		public event System.EventHandler SpeakerModeSetupChanged =null;
		/// <summary>Triggers when the value of property SpeakerVolumeHigh changes.</summary>
		public event System.EventHandler SpeakerVolumeHighChanged =null;
		/// <summary>Triggers when the value of property SpeakerVolumeInfoID changes.</summary>
		public event System.EventHandler SpeakerVolumeInfoIDChanged =null;
		/// <summary>Triggers when the value of property SpeakerVolumeLow changes.</summary>
		public event System.EventHandler SpeakerVolumeLowChanged =null;
		/// <summary>Triggers when the value of property SpeakerVolumeMed changes.</summary>
		public event System.EventHandler SpeakerVolumeMedChanged =null;
		/// <summary>Triggers when the value of property Stale changes.</summary>
		public event System.EventHandler StaleChanged =null;
		/// <summary>Triggers when the value of property Status changes.</summary>
		public event System.EventHandler StatusChanged =null;
		/// <summary>Triggers when the value of property StatusInfoID changes.</summary>
		public event System.EventHandler StatusInfoIDChanged =null;
		/// <summary>Triggers when the value of property SupportsCallback changes.</summary>
		public event System.EventHandler SupportsCallbackChanged =null;
		/// <summary>Triggers when the value of property SupportsSynchronousConnect changes.</summary>
		public event System.EventHandler SupportsSynchronousConnectChanged =null;
		/// <summary>Triggers when the value of property SystemCreationClassName changes.</summary>
		public event System.EventHandler SystemCreationClassNameChanged =null;
		/// <summary>Triggers when the value of property SystemName changes.</summary>
		public event System.EventHandler SystemNameChanged =null;
		/// <summary>Triggers when the value of property Terminator changes.</summary>
		public event System.EventHandler TerminatorChanged =null;
		/// <summary>Triggers when the value of property TimeOfLastReset changes.</summary>
		public event System.EventHandler TimeOfLastResetChanged =null;
		/// <summary>Triggers when the value of property Tone changes.</summary>
		public event System.EventHandler ToneChanged =null;
		/// <summary>Triggers when the value of property UninstallDate changes.</summary>
		public event System.EventHandler UninstallDateChanged =null;
		/// <summary>Triggers when the value of property Uninstalled changes.</summary>
		public event System.EventHandler UninstalledChanged =null;
		/// <summary>Triggers when the value of property VoiceSwitchFeature changes.</summary>
		public event System.EventHandler VoiceSwitchFeatureChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [potsmodem id changed].</summary>
		protected virtual void OnPOTSModemIDChanged()
		{
			if(POTSModemIDChanged!=null)
			{
				POTSModemIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [attached to changed].</summary>
		protected virtual void OnAttachedToChanged()
		{
			if(AttachedToChanged!=null)
			{
				AttachedToChanged(this, new System.EventArgs());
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
		/// <summary>Called when [blind off changed].</summary>
		protected virtual void OnBlindOffChanged()
		{
			if(BlindOffChanged!=null)
			{
				BlindOffChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [blind on changed].</summary>
		protected virtual void OnBlindOnChanged()
		{
			if(BlindOnChanged!=null)
			{
				BlindOnChanged(this, new System.EventArgs());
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
		/// <summary>Called when [compression info id changed].</summary>
		protected virtual void OnCompressionInfoIDChanged()
		{
			if(CompressionInfoIDChanged!=null)
			{
				CompressionInfoIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [compression off changed].</summary>
		protected virtual void OnCompressionOffChanged()
		{
			if(CompressionOffChanged!=null)
			{
				CompressionOffChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [compression on changed].</summary>
		protected virtual void OnCompressionOnChanged()
		{
			if(CompressionOnChanged!=null)
			{
				CompressionOnChanged(this, new System.EventArgs());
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
		/// <summary>Called when [configuration dialog changed].</summary>
		protected virtual void OnConfigurationDialogChanged()
		{
			if(ConfigurationDialogChanged!=null)
			{
				ConfigurationDialogChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [country selected changed].</summary>
		protected virtual void OnCountrySelectedChanged()
		{
			if(CountrySelectedChanged!=null)
			{
				CountrySelectedChanged(this, new System.EventArgs());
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
		/// <summary>Called when [device type changed].</summary>
		protected virtual void OnDeviceTypeChanged()
		{
			if(DeviceTypeChanged!=null)
			{
				DeviceTypeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [dial type id changed].</summary>
		protected virtual void OnDialTypeIDChanged()
		{
			if(DialTypeIDChanged!=null)
			{
				DialTypeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [driver date changed].</summary>
		protected virtual void OnDriverDateChanged()
		{
			if(DriverDateChanged!=null)
			{
				DriverDateChanged(this, new System.EventArgs());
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
		/// <summary>Called when [error control forced changed].</summary>
		protected virtual void OnErrorControlForcedChanged()
		{
			if(ErrorControlForcedChanged!=null)
			{
				ErrorControlForcedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [error control info id changed].</summary>
		protected virtual void OnErrorControlInfoIDChanged()
		{
			if(ErrorControlInfoIDChanged!=null)
			{
				ErrorControlInfoIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [error control off changed].</summary>
		protected virtual void OnErrorControlOffChanged()
		{
			if(ErrorControlOffChanged!=null)
			{
				ErrorControlOffChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [error control on changed].</summary>
		protected virtual void OnErrorControlOnChanged()
		{
			if(ErrorControlOnChanged!=null)
			{
				ErrorControlOnChanged(this, new System.EventArgs());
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
		/// <summary>Called when [flow control hard changed].</summary>
		protected virtual void OnFlowControlHardChanged()
		{
			if(FlowControlHardChanged!=null)
			{
				FlowControlHardChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [flow control off changed].</summary>
		protected virtual void OnFlowControlOffChanged()
		{
			if(FlowControlOffChanged!=null)
			{
				FlowControlOffChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [flow control soft changed].</summary>
		protected virtual void OnFlowControlSoftChanged()
		{
			if(FlowControlSoftChanged!=null)
			{
				FlowControlSoftChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [inactivity scale changed].</summary>
		protected virtual void OnInactivityScaleChanged()
		{
			if(InactivityScaleChanged!=null)
			{
				InactivityScaleChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [inactivity timeout changed].</summary>
		protected virtual void OnInactivityTimeoutChanged()
		{
			if(InactivityTimeoutChanged!=null)
			{
				InactivityTimeoutChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [index changed].</summary>
		protected virtual void OnIndexChanged()
		{
			if(IndexChanged!=null)
			{
				IndexChanged(this, new System.EventArgs());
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
		/// <summary>Called when [last error code changed].</summary>
		protected virtual void OnLastErrorCodeChanged()
		{
			if(LastErrorCodeChanged!=null)
			{
				LastErrorCodeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [max baud rate to phone changed].</summary>
		protected virtual void OnMaxBaudRateToPhoneChanged()
		{
			if(MaxBaudRateToPhoneChanged!=null)
			{
				MaxBaudRateToPhoneChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [max baud rate to serial port changed].</summary>
		protected virtual void OnMaxBaudRateToSerialPortChanged()
		{
			if(MaxBaudRateToSerialPortChanged!=null)
			{
				MaxBaudRateToSerialPortChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [model changed].</summary>
		protected virtual void OnModelChanged()
		{
			if(ModelChanged!=null)
			{
				ModelChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [modem inf path changed].</summary>
		protected virtual void OnModemInfPathChanged()
		{
			if(ModemInfPathChanged!=null)
			{
				ModemInfPathChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [modem inf section changed].</summary>
		protected virtual void OnModemInfSectionChanged()
		{
			if(ModemInfSectionChanged!=null)
			{
				ModemInfSectionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [modulation bell changed].</summary>
		protected virtual void OnModulationBellChanged()
		{
			if(ModulationBellChanged!=null)
			{
				ModulationBellChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [modulation ccitt changed].</summary>
		protected virtual void OnModulationCCITTChanged()
		{
			if(ModulationCCITTChanged!=null)
			{
				ModulationCCITTChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [modulation scheme id changed].</summary>
		protected virtual void OnModulationSchemeIDChanged()
		{
			if(ModulationSchemeIDChanged!=null)
			{
				ModulationSchemeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [pnpdevice id changed].</summary>
		protected virtual void OnPNPDeviceIDChanged()
		{
			if(PNPDeviceIDChanged!=null)
			{
				PNPDeviceIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [port sub class id changed].</summary>
		protected virtual void OnPortSubClassIDChanged()
		{
			if(PortSubClassIDChanged!=null)
			{
				PortSubClassIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [potsmodem name changed].</summary>
		protected virtual void OnPOTSModemNameChanged()
		{
			if(POTSModemNameChanged!=null)
			{
				POTSModemNameChanged(this, new System.EventArgs());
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
		/// <summary>Called when [prefix changed].</summary>
		protected virtual void OnPrefixChanged()
		{
			if(PrefixChanged!=null)
			{
				PrefixChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [provider name changed].</summary>
		protected virtual void OnProviderNameChanged()
		{
			if(ProviderNameChanged!=null)
			{
				ProviderNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [pulse changed].</summary>
		protected virtual void OnPulseChanged()
		{
			if(PulseChanged!=null)
			{
				PulseChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [reset changed].</summary>
		protected virtual void OnResetChanged()
		{
			if(ResetChanged!=null)
			{
				ResetChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [response key name changed].</summary>
		protected virtual void OnResponseKeyNameChanged()
		{
			if(ResponseKeyNameChanged!=null)
			{
				ResponseKeyNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [rings before answer changed].</summary>
		protected virtual void OnRingsBeforeAnswerChanged()
		{
			if(RingsBeforeAnswerChanged!=null)
			{
				RingsBeforeAnswerChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speaker mode dial changed].</summary>
		protected virtual void OnSpeakerModeDialChanged()
		{
			if(SpeakerModeDialChanged!=null)
			{
				SpeakerModeDialChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speaker mode off changed].</summary>
		protected virtual void OnSpeakerModeOffChanged()
		{
			if(SpeakerModeOffChanged!=null)
			{
				SpeakerModeOffChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speaker mode on changed].</summary>
		protected virtual void OnSpeakerModeOnChanged()
		{
			if(SpeakerModeOnChanged!=null)
			{
				SpeakerModeOnChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speaker mode setup changed].</summary>
		protected virtual void OnSpeakerModeSetupChanged()
		{
			if(SpeakerModeSetupChanged!=null)
			{
				SpeakerModeSetupChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speaker volume high changed].</summary>
		protected virtual void OnSpeakerVolumeHighChanged()
		{
			if(SpeakerVolumeHighChanged!=null)
			{
				SpeakerVolumeHighChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speaker volume info id changed].</summary>
		protected virtual void OnSpeakerVolumeInfoIDChanged()
		{
			if(SpeakerVolumeInfoIDChanged!=null)
			{
				SpeakerVolumeInfoIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speaker volume low changed].</summary>
		protected virtual void OnSpeakerVolumeLowChanged()
		{
			if(SpeakerVolumeLowChanged!=null)
			{
				SpeakerVolumeLowChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [speaker volume med changed].</summary>
		protected virtual void OnSpeakerVolumeMedChanged()
		{
			if(SpeakerVolumeMedChanged!=null)
			{
				SpeakerVolumeMedChanged(this, new System.EventArgs());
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
		/// <summary>Called when [supports callback changed].</summary>
		protected virtual void OnSupportsCallbackChanged()
		{
			if(SupportsCallbackChanged!=null)
			{
				SupportsCallbackChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [supports synchronous connect changed].</summary>
		protected virtual void OnSupportsSynchronousConnectChanged()
		{
			if(SupportsSynchronousConnectChanged!=null)
			{
				SupportsSynchronousConnectChanged(this, new System.EventArgs());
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
		/// <summary>Called when [terminator changed].</summary>
		protected virtual void OnTerminatorChanged()
		{
			if(TerminatorChanged!=null)
			{
				TerminatorChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [time of last reset changed].</summary>
		protected virtual void OnTimeOfLastResetChanged()
		{
			if(TimeOfLastResetChanged!=null)
			{
				TimeOfLastResetChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [tone changed].</summary>
		protected virtual void OnToneChanged()
		{
			if(ToneChanged!=null)
			{
				ToneChanged(this, new System.EventArgs());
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
		/// <summary>Called when [voice switch feature changed].</summary>
		protected virtual void OnVoiceSwitchFeatureChanged()
		{
			if(VoiceSwitchFeatureChanged!=null)
			{
				VoiceSwitchFeatureChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnPOTSModemIDChanged();
			OnComputerSystemIDChanged();
			OnAttachedToChanged();
			OnAvailabilityIDChanged();
			OnBlindOffChanged();
			OnBlindOnChanged();
			OnCaptionChanged();
			OnCompressionInfoIDChanged();
			OnCompressionOffChanged();
			OnCompressionOnChanged();
			OnConfigManagerErrorCodeIDChanged();
			OnConfigManagerUserConfigChanged();
			OnConfigurationDialogChanged();
			OnCountrySelectedChanged();
			OnCreationClassNameChanged();
			OnDescriptionChanged();
			OnDeviceIDChanged();
			OnDeviceTypeChanged();
			OnDialTypeIDChanged();
			OnDriverDateChanged();
			OnErrorClearedChanged();
			OnErrorControlForcedChanged();
			OnErrorControlInfoIDChanged();
			OnErrorControlOffChanged();
			OnErrorControlOnChanged();
			OnErrorDescriptionChanged();
			OnFlowControlHardChanged();
			OnFlowControlOffChanged();
			OnFlowControlSoftChanged();
			OnInactivityScaleChanged();
			OnInactivityTimeoutChanged();
			OnIndexChanged();
			OnInstallDateChanged();
			OnLastErrorCodeChanged();
			OnMaxBaudRateToPhoneChanged();
			OnMaxBaudRateToSerialPortChanged();
			OnModelChanged();
			OnModemInfPathChanged();
			OnModemInfSectionChanged();
			OnModulationBellChanged();
			OnModulationCCITTChanged();
			OnModulationSchemeIDChanged();
			OnPNPDeviceIDChanged();
			OnPortSubClassIDChanged();
			OnPOTSModemNameChanged();
			OnPowerManagementSupportedChanged();
			OnPrefixChanged();
			OnProviderNameChanged();
			OnPulseChanged();
			OnResetChanged();
			OnResponseKeyNameChanged();
			OnRingsBeforeAnswerChanged();
			OnSpeakerModeDialChanged();
			OnSpeakerModeOffChanged();
			OnSpeakerModeOnChanged();
			OnSpeakerModeSetupChanged();
			OnSpeakerVolumeHighChanged();
			OnSpeakerVolumeInfoIDChanged();
			OnSpeakerVolumeLowChanged();
			OnSpeakerVolumeMedChanged();
			OnStaleChanged();
			OnStatusChanged();
			OnStatusInfoIDChanged();
			OnSupportsCallbackChanged();
			OnSupportsSynchronousConnectChanged();
			OnSystemCreationClassNameChanged();
			OnSystemNameChanged();
			OnTerminatorChanged();
			OnTimeOfLastResetChanged();
			OnToneChanged();
			OnUninstallDateChanged();
			OnUninstalledChanged();
			OnVoiceSwitchFeatureChanged();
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
			ElreNex.GalroRo.Framework.DaoClasses.POTSModemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePOTSModemDAO();
			return dao.AddPOTSModem(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.POTSModemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePOTSModemDAO();
			return dao.UpdatePOTSModem(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.POTSModemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePOTSModemDAO();
			return dao.UpdatePOTSModem(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.POTSModemEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.POTSModemValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		/// <param name="validator">The custom validator object for this POTSModemEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 pOTSModemID, ElreNex.GalroRo.Framework.ValidatorClasses.POTSModemValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.POTSModemEntity);
			bool wasSuccesful = Fetch(pOTSModemID, prefetchPathToUse);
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
					_availability.UnsetRelatedEntity(this, "POTSModem");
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
					_computerSystem.UnsetRelatedEntity(this, "POTSModem");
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
					_configManagerErrorCode.UnsetRelatedEntity(this, "POTSModem");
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
					_statusInfo.UnsetRelatedEntity(this, "POTSModem");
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
		/// <param name="pOTSModemID">PK value for POTSModem which data should be fetched into this POTSModem object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 pOTSModemID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.POTSModemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePOTSModemDAO();

			dao.FetchPOTSModem(this, base.Transaction, pOTSModemID, prefetchPathToUse);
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
