namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'VideoController'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class VideoControllerEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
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
		/// <summary> Initializes a new instance of the <see cref="VideoControllerEntityBase"/> class.</summary>
		public VideoControllerEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.VideoControllerEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="VideoControllerEntityBase"/> class.</summary>
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		public VideoControllerEntityBase(System.Int32 videoControllerID)
		{
			InitClassFetch(videoControllerID, new ElreNex.GalroRo.Framework.ValidatorClasses.VideoControllerValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.VideoControllerEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="VideoControllerEntityBase"/> class.</summary>
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public VideoControllerEntityBase(System.Int32 videoControllerID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(videoControllerID, new ElreNex.GalroRo.Framework.ValidatorClasses.VideoControllerValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.VideoControllerEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="VideoControllerEntityBase"/> class.</summary>
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		/// <param name="validator">The custom validator object for this VideoControllerEntity</param>
		public VideoControllerEntityBase(System.Int32 videoControllerID, ElreNex.GalroRo.Framework.ValidatorClasses.VideoControllerValidator validator)
		{
			InitClassFetch(videoControllerID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.VideoControllerEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="VideoControllerEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public VideoControllerEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="VideoControllerEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected VideoControllerEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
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
		/// Saves the VideoControllerEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this VideoControllerEntityBase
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

			// VideoController has no depending entities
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
			return base.ToXml("VideoControllerEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'VideoController' using the primary key field values.</summary>
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 videoControllerID)
		{
			return FetchUsingPK(videoControllerID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'VideoController' using the primary key field values.</summary>
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 videoControllerID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(videoControllerID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.VideoControllerID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.VideoControllerDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateVideoControllerDAO();
			bool success = dao.DeleteVideoController(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(VideoControllerFieldIndex fieldIndex)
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
		public static ElreNex.GalroRo.Framework.RelationClasses.VideoControllerRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.VideoControllerRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'Availability' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection()), VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, null, "Availability", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ConfigManagerErrorCode' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection()), VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, null, "ConfigManagerErrorCode", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'StatusInfo' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection()), VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, null, "StatusInfo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary>The videoControllerID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."VideoControllerID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 VideoControllerID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.VideoControllerID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.VideoControllerID, value)) { OnVideoControllerIDChanged(); }}
		}
		/// <summary>The computerSystemID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The adapterCompatibility property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."AdapterCompatibility".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String AdapterCompatibility
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.AdapterCompatibility);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.AdapterCompatibility, value)) { OnAdapterCompatibilityChanged(); }}
		}
		/// <summary>The adapterDACType property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."AdapterDACType".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String AdapterDACType
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.AdapterDACType);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.AdapterDACType, value)) { OnAdapterDACTypeChanged(); }}
		}
		/// <summary>The adapterRAM property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."AdapterRAM".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 AdapterRAM
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.AdapterRAM);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.AdapterRAM, value)) { OnAdapterRAMChanged(); }}
		}
		/// <summary>The availabilityID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."AvailabilityID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 AvailabilityID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.AvailabilityID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.AvailabilityID, value)) { OnAvailabilityIDChanged(); }}
		}
		/// <summary>The caption property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The configManagerErrorCodeID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."ConfigManagerErrorCodeID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 ConfigManagerErrorCodeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.ConfigManagerErrorCodeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.ConfigManagerErrorCodeID, value)) { OnConfigManagerErrorCodeIDChanged(); }}
		}
		/// <summary>The configManagerUserConfig property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."ConfigManagerUserConfig".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean ConfigManagerUserConfig
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.ConfigManagerUserConfig);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.ConfigManagerUserConfig, value)) { OnConfigManagerUserConfigChanged(); }}
		}
		/// <summary>The creationClassName property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CreationClassName, value)) { OnCreationClassNameChanged(); }}
		}
		/// <summary>The currentBitsPerPixel property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CurrentBitsPerPixel".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 CurrentBitsPerPixel
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CurrentBitsPerPixel);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CurrentBitsPerPixel, value)) { OnCurrentBitsPerPixelChanged(); }}
		}
		/// <summary>The currentHorizontalResolution property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CurrentHorizontalResolution".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 CurrentHorizontalResolution
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CurrentHorizontalResolution);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CurrentHorizontalResolution, value)) { OnCurrentHorizontalResolutionChanged(); }}
		}
		/// <summary>The currentNumberOfColors property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CurrentNumberOfColors".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 CurrentNumberOfColors
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CurrentNumberOfColors);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CurrentNumberOfColors, value)) { OnCurrentNumberOfColorsChanged(); }}
		}
		/// <summary>The currentNumberOfColumns property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CurrentNumberOfColumns".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 CurrentNumberOfColumns
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CurrentNumberOfColumns);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CurrentNumberOfColumns, value)) { OnCurrentNumberOfColumnsChanged(); }}
		}
		/// <summary>The currentNumberOfRows property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CurrentNumberOfRows".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 CurrentNumberOfRows
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CurrentNumberOfRows);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CurrentNumberOfRows, value)) { OnCurrentNumberOfRowsChanged(); }}
		}
		/// <summary>The currentRefreshRate property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CurrentRefreshRate".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 CurrentRefreshRate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CurrentRefreshRate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CurrentRefreshRate, value)) { OnCurrentRefreshRateChanged(); }}
		}
		/// <summary>The currentScanModeID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CurrentScanModeID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 CurrentScanModeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CurrentScanModeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CurrentScanModeID, value)) { OnCurrentScanModeIDChanged(); }}
		}
		/// <summary>The currentVerticalResolution property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."CurrentVerticalResolution".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 CurrentVerticalResolution
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.CurrentVerticalResolution);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.CurrentVerticalResolution, value)) { OnCurrentVerticalResolutionChanged(); }}
		}
		/// <summary>The description property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The deviceID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."DeviceID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DeviceID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.DeviceID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.DeviceID, value)) { OnDeviceIDChanged(); }}
		}
		/// <summary>The deviceSpecificPens property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."DeviceSpecificPens".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 DeviceSpecificPens
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.DeviceSpecificPens);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.DeviceSpecificPens, value)) { OnDeviceSpecificPensChanged(); }}
		}
		/// <summary>The driverDate property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."DriverDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime DriverDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.DriverDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.DriverDate, value)) { OnDriverDateChanged(); }}
		}
		/// <summary>The driverVersion property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."DriverVersion".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DriverVersion
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.DriverVersion);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.DriverVersion, value)) { OnDriverVersionChanged(); }}
		}
		/// <summary>The errorCleared property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."ErrorCleared".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean ErrorCleared
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.ErrorCleared);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.ErrorCleared, value)) { OnErrorClearedChanged(); }}
		}
		/// <summary>The errorDescription property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."ErrorDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ErrorDescription
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.ErrorDescription);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.ErrorDescription, value)) { OnErrorDescriptionChanged(); }}
		}
		/// <summary>The infFilename property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."InfFilename".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String InfFilename
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.InfFilename);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.InfFilename, value)) { OnInfFilenameChanged(); }}
		}
		/// <summary>The infSection property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."InfSection".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String InfSection
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.InfSection);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.InfSection, value)) { OnInfSectionChanged(); }}
		}
		/// <summary>The installDate property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The installedDisplayDrivers property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."InstalledDisplayDrivers".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String InstalledDisplayDrivers
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.InstalledDisplayDrivers);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.InstalledDisplayDrivers, value)) { OnInstalledDisplayDriversChanged(); }}
		}
		/// <summary>The lastErrorCode property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."LastErrorCode".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 LastErrorCode
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.LastErrorCode);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.LastErrorCode, value)) { OnLastErrorCodeChanged(); }}
		}
		/// <summary>The maxRefreshRate property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."MaxRefreshRate".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 MaxRefreshRate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.MaxRefreshRate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.MaxRefreshRate, value)) { OnMaxRefreshRateChanged(); }}
		}
		/// <summary>The minRefreshRate property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."MinRefreshRate".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 MinRefreshRate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.MinRefreshRate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.MinRefreshRate, value)) { OnMinRefreshRateChanged(); }}
		}
		/// <summary>The monochrome property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."Monochrome".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Monochrome
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.Monochrome);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.Monochrome, value)) { OnMonochromeChanged(); }}
		}
		/// <summary>The numberOfColorPlanes property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."NumberOfColorPlanes".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 NumberOfColorPlanes
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.NumberOfColorPlanes);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.NumberOfColorPlanes, value)) { OnNumberOfColorPlanesChanged(); }}
		}
		/// <summary>The pNPDeviceID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."PNPDeviceID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PNPDeviceID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.PNPDeviceID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.PNPDeviceID, value)) { OnPNPDeviceIDChanged(); }}
		}
		/// <summary>The powerManagementSupported property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."PowerManagementSupported".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean PowerManagementSupported
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.PowerManagementSupported);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.PowerManagementSupported, value)) { OnPowerManagementSupportedChanged(); }}
		}
		/// <summary>The stale property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The status property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."Status".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Status
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.Status);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.Status, value)) { OnStatusChanged(); }}
		}
		/// <summary>The statusInfoID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."StatusInfoID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 StatusInfoID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.StatusInfoID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.StatusInfoID, value)) { OnStatusInfoIDChanged(); }}
		}
		/// <summary>The systemCreationClassName property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."SystemCreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemCreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.SystemCreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.SystemCreationClassName, value)) { OnSystemCreationClassNameChanged(); }}
		}
		/// <summary>The systemName property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."SystemName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.SystemName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.SystemName, value)) { OnSystemNameChanged(); }}
		}
		/// <summary>The timeOfLastReset property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."TimeOfLastReset".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime TimeOfLastReset
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.TimeOfLastReset);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.TimeOfLastReset, value)) { OnTimeOfLastResetChanged(); }}
		}
		/// <summary>The uninstallDate property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."UninstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime UninstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.UninstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.UninstallDate, value)) { OnUninstallDateChanged(); }}
		}
		/// <summary>The uninstalled property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."Uninstalled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Uninstalled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.Uninstalled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.Uninstalled, value)) { OnUninstalledChanged(); }}
		}
		/// <summary>The videoArchitectureID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."VideoArchitectureID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 VideoArchitectureID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.VideoArchitectureID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.VideoArchitectureID, value)) { OnVideoArchitectureIDChanged(); }}
		}
		/// <summary>The videoControllerName property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."VideoControllerName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String VideoControllerName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.VideoControllerName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.VideoControllerName, value)) { OnVideoControllerNameChanged(); }}
		}
		/// <summary>The videoMemoryTypeID property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."VideoMemoryTypeID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 VideoMemoryTypeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.VideoMemoryTypeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.VideoMemoryTypeID, value)) { OnVideoMemoryTypeIDChanged(); }}
		}
		/// <summary>The videoModeDescription property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."VideoModeDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String VideoModeDescription
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.VideoModeDescription);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.VideoModeDescription, value)) { OnVideoModeDescriptionChanged(); }}
		}
		/// <summary>The videoProcessor property of the Entity VideoController<br/><br/></summary>
		/// <remarks>Mapped on  table field: "VideoController"."VideoProcessor".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String VideoProcessor
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)VideoControllerFieldIndex.VideoProcessor);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)VideoControllerFieldIndex.VideoProcessor, value)) { OnVideoProcessorChanged(); }}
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
							_availability.UnsetRelatedEntity(this, "VideoController");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "VideoController");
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
							_computerSystem.UnsetRelatedEntity(this, "VideoController");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "VideoController");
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
							_configManagerErrorCode.UnsetRelatedEntity(this, "VideoController");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "VideoController");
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
							_statusInfo.UnsetRelatedEntity(this, "VideoController");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "VideoController");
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
		/// <summary>Triggers when the value of property VideoControllerID changes.</summary>
		public event System.EventHandler VideoControllerIDChanged =null;
		/// <summary>Triggers when the value of property ComputerSystemID changes.</summary>
		public event System.EventHandler ComputerSystemIDChanged =null;
		/// <summary>Triggers when the value of property AdapterCompatibility changes.</summary>
		public event System.EventHandler AdapterCompatibilityChanged =null;
		/// <summary>Triggers when the value of property AdapterDACType changes.</summary>
		public event System.EventHandler AdapterDACTypeChanged =null;
		/// <summary>Triggers when the value of property AdapterRAM changes.</summary>
		public event System.EventHandler AdapterRAMChanged =null;
		/// <summary>Triggers when the value of property AvailabilityID changes.</summary>
		public event System.EventHandler AvailabilityIDChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property ConfigManagerErrorCodeID changes.</summary>
		public event System.EventHandler ConfigManagerErrorCodeIDChanged =null;
		/// <summary>Triggers when the value of property ConfigManagerUserConfig changes.</summary>
		public event System.EventHandler ConfigManagerUserConfigChanged =null;
		/// <summary>Triggers when the value of property CreationClassName changes.</summary>
		public event System.EventHandler CreationClassNameChanged =null;
		/// <summary>Triggers when the value of property CurrentBitsPerPixel changes.</summary>
		public event System.EventHandler CurrentBitsPerPixelChanged =null;
		/// <summary>Triggers when the value of property CurrentHorizontalResolution changes.</summary>
		public event System.EventHandler CurrentHorizontalResolutionChanged =null;
		/// <summary>Triggers when the value of property CurrentNumberOfColors changes.</summary>
		public event System.EventHandler CurrentNumberOfColorsChanged =null;
		/// <summary>Triggers when the value of property CurrentNumberOfColumns changes.</summary>
		public event System.EventHandler CurrentNumberOfColumnsChanged =null;
		/// <summary>Triggers when the value of property CurrentNumberOfRows changes.</summary>
		public event System.EventHandler CurrentNumberOfRowsChanged =null;
		/// <summary>Triggers when the value of property CurrentRefreshRate changes.</summary>
		public event System.EventHandler CurrentRefreshRateChanged =null;
		/// <summary>Triggers when the value of property CurrentScanModeID changes.</summary>
		public event System.EventHandler CurrentScanModeIDChanged =null;
		/// <summary>Triggers when the value of property CurrentVerticalResolution changes.</summary>
		public event System.EventHandler CurrentVerticalResolutionChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property DeviceID changes.</summary>
		public event System.EventHandler DeviceIDChanged =null;
		/// <summary>Triggers when the value of property DeviceSpecificPens changes.</summary>
		public event System.EventHandler DeviceSpecificPensChanged =null;
		/// <summary>Triggers when the value of property DriverDate changes.</summary>
		public event System.EventHandler DriverDateChanged =null;
		/// <summary>Triggers when the value of property DriverVersion changes.</summary>
		public event System.EventHandler DriverVersionChanged =null;
		/// <summary>Triggers when the value of property ErrorCleared changes.</summary>
		public event System.EventHandler ErrorClearedChanged =null;
		/// <summary>Triggers when the value of property ErrorDescription changes.</summary>
		public event System.EventHandler ErrorDescriptionChanged =null;
		/// <summary>Triggers when the value of property InfFilename changes.</summary>
		public event System.EventHandler InfFilenameChanged =null;
		/// <summary>Triggers when the value of property InfSection changes.</summary>
		public event System.EventHandler InfSectionChanged =null;
		/// <summary>Triggers when the value of property InstallDate changes.</summary>
		public event System.EventHandler InstallDateChanged =null;
		/// <summary>Triggers when the value of property InstalledDisplayDrivers changes.</summary>
		public event System.EventHandler InstalledDisplayDriversChanged =null;
		/// <summary>Triggers when the value of property LastErrorCode changes.</summary>
		public event System.EventHandler LastErrorCodeChanged =null;
		/// <summary>Triggers when the value of property MaxRefreshRate changes.</summary>
		public event System.EventHandler MaxRefreshRateChanged =null;
		/// <summary>Triggers when the value of property MinRefreshRate changes.</summary>
		public event System.EventHandler MinRefreshRateChanged =null;
		/// <summary>Triggers when the value of property Monochrome changes.</summary>
		public event System.EventHandler MonochromeChanged =null;
		/// <summary>Triggers when the value of property NumberOfColorPlanes changes.</summary>
		public event System.EventHandler NumberOfColorPlanesChanged =null;
		/// <summary>Triggers when the value of property PNPDeviceID changes.</summary>
		public event System.EventHandler PNPDeviceIDChanged =null;
		/// <summary>Triggers when the value of property PowerManagementSupported changes.</summary>
		public event System.EventHandler PowerManagementSupportedChanged =null;
		/// <summary>Triggers when the value of property Stale changes.</summary>
		public event System.EventHandler StaleChanged =null;
		/// <summary>Triggers when the value of property Status changes.</summary>
		public event System.EventHandler StatusChanged =null;
		/// <summary>Triggers when the value of property StatusInfoID changes.</summary>
		public event System.EventHandler StatusInfoIDChanged =null;
		/// <summary>Triggers when the value of property SystemCreationClassName changes.</summary>
		public event System.EventHandler SystemCreationClassNameChanged =null;
		/// <summary>Triggers when the value of property SystemName changes.</summary>
		public event System.EventHandler SystemNameChanged =null;
		/// <summary>Triggers when the value of property TimeOfLastReset changes.</summary>
		public event System.EventHandler TimeOfLastResetChanged =null;
		/// <summary>Triggers when the value of property UninstallDate changes.</summary>
		public event System.EventHandler UninstallDateChanged =null;
		/// <summary>Triggers when the value of property Uninstalled changes.</summary>
		public event System.EventHandler UninstalledChanged =null;
		/// <summary>Triggers when the value of property VideoArchitectureID changes.</summary>
		public event System.EventHandler VideoArchitectureIDChanged =null;
		/// <summary>Triggers when the value of property VideoControllerName changes.</summary>
		public event System.EventHandler VideoControllerNameChanged =null;
		/// <summary>Triggers when the value of property VideoMemoryTypeID changes.</summary>
		public event System.EventHandler VideoMemoryTypeIDChanged =null;
		/// <summary>Triggers when the value of property VideoModeDescription changes.</summary>
		public event System.EventHandler VideoModeDescriptionChanged =null;
		/// <summary>Triggers when the value of property VideoProcessor changes.</summary>
		public event System.EventHandler VideoProcessorChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [video controller id changed].</summary>
		protected virtual void OnVideoControllerIDChanged()
		{
			if(VideoControllerIDChanged!=null)
			{
				VideoControllerIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [adapter compatibility changed].</summary>
		protected virtual void OnAdapterCompatibilityChanged()
		{
			if(AdapterCompatibilityChanged!=null)
			{
				AdapterCompatibilityChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [adapter dactype changed].</summary>
		protected virtual void OnAdapterDACTypeChanged()
		{
			if(AdapterDACTypeChanged!=null)
			{
				AdapterDACTypeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [adapter ram changed].</summary>
		protected virtual void OnAdapterRAMChanged()
		{
			if(AdapterRAMChanged!=null)
			{
				AdapterRAMChanged(this, new System.EventArgs());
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
		/// <summary>Called when [creation class name changed].</summary>
		protected virtual void OnCreationClassNameChanged()
		{
			if(CreationClassNameChanged!=null)
			{
				CreationClassNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current bits per pixel changed].</summary>
		protected virtual void OnCurrentBitsPerPixelChanged()
		{
			if(CurrentBitsPerPixelChanged!=null)
			{
				CurrentBitsPerPixelChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current horizontal resolution changed].</summary>
		protected virtual void OnCurrentHorizontalResolutionChanged()
		{
			if(CurrentHorizontalResolutionChanged!=null)
			{
				CurrentHorizontalResolutionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current number of colors changed].</summary>
		protected virtual void OnCurrentNumberOfColorsChanged()
		{
			if(CurrentNumberOfColorsChanged!=null)
			{
				CurrentNumberOfColorsChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current number of columns changed].</summary>
		protected virtual void OnCurrentNumberOfColumnsChanged()
		{
			if(CurrentNumberOfColumnsChanged!=null)
			{
				CurrentNumberOfColumnsChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current number of rows changed].</summary>
		protected virtual void OnCurrentNumberOfRowsChanged()
		{
			if(CurrentNumberOfRowsChanged!=null)
			{
				CurrentNumberOfRowsChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current refresh rate changed].</summary>
		protected virtual void OnCurrentRefreshRateChanged()
		{
			if(CurrentRefreshRateChanged!=null)
			{
				CurrentRefreshRateChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current scan mode id changed].</summary>
		protected virtual void OnCurrentScanModeIDChanged()
		{
			if(CurrentScanModeIDChanged!=null)
			{
				CurrentScanModeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current vertical resolution changed].</summary>
		protected virtual void OnCurrentVerticalResolutionChanged()
		{
			if(CurrentVerticalResolutionChanged!=null)
			{
				CurrentVerticalResolutionChanged(this, new System.EventArgs());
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
		/// <summary>Called when [device specific pens changed].</summary>
		protected virtual void OnDeviceSpecificPensChanged()
		{
			if(DeviceSpecificPensChanged!=null)
			{
				DeviceSpecificPensChanged(this, new System.EventArgs());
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
		/// <summary>Called when [driver version changed].</summary>
		protected virtual void OnDriverVersionChanged()
		{
			if(DriverVersionChanged!=null)
			{
				DriverVersionChanged(this, new System.EventArgs());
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
		/// <summary>Called when [inf filename changed].</summary>
		protected virtual void OnInfFilenameChanged()
		{
			if(InfFilenameChanged!=null)
			{
				InfFilenameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [inf section changed].</summary>
		protected virtual void OnInfSectionChanged()
		{
			if(InfSectionChanged!=null)
			{
				InfSectionChanged(this, new System.EventArgs());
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
		/// <summary>Called when [installed display drivers changed].</summary>
		protected virtual void OnInstalledDisplayDriversChanged()
		{
			if(InstalledDisplayDriversChanged!=null)
			{
				InstalledDisplayDriversChanged(this, new System.EventArgs());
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
		/// <summary>Called when [max refresh rate changed].</summary>
		protected virtual void OnMaxRefreshRateChanged()
		{
			if(MaxRefreshRateChanged!=null)
			{
				MaxRefreshRateChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [min refresh rate changed].</summary>
		protected virtual void OnMinRefreshRateChanged()
		{
			if(MinRefreshRateChanged!=null)
			{
				MinRefreshRateChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [monochrome changed].</summary>
		protected virtual void OnMonochromeChanged()
		{
			if(MonochromeChanged!=null)
			{
				MonochromeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [number of color planes changed].</summary>
		protected virtual void OnNumberOfColorPlanesChanged()
		{
			if(NumberOfColorPlanesChanged!=null)
			{
				NumberOfColorPlanesChanged(this, new System.EventArgs());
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
		/// <summary>Called when [power management supported changed].</summary>
		protected virtual void OnPowerManagementSupportedChanged()
		{
			if(PowerManagementSupportedChanged!=null)
			{
				PowerManagementSupportedChanged(this, new System.EventArgs());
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
		/// <summary>Called when [time of last reset changed].</summary>
		protected virtual void OnTimeOfLastResetChanged()
		{
			if(TimeOfLastResetChanged!=null)
			{
				TimeOfLastResetChanged(this, new System.EventArgs());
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
		/// <summary>Called when [video architecture id changed].</summary>
		protected virtual void OnVideoArchitectureIDChanged()
		{
			if(VideoArchitectureIDChanged!=null)
			{
				VideoArchitectureIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [video controller name changed].</summary>
		protected virtual void OnVideoControllerNameChanged()
		{
			if(VideoControllerNameChanged!=null)
			{
				VideoControllerNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [video memory type id changed].</summary>
		protected virtual void OnVideoMemoryTypeIDChanged()
		{
			if(VideoMemoryTypeIDChanged!=null)
			{
				VideoMemoryTypeIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [video mode description changed].</summary>
		protected virtual void OnVideoModeDescriptionChanged()
		{
			if(VideoModeDescriptionChanged!=null)
			{
				VideoModeDescriptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [video processor changed].</summary>
		protected virtual void OnVideoProcessorChanged()
		{
			if(VideoProcessorChanged!=null)
			{
				VideoProcessorChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnVideoControllerIDChanged();
			OnComputerSystemIDChanged();
			OnAdapterCompatibilityChanged();
			OnAdapterDACTypeChanged();
			OnAdapterRAMChanged();
			OnAvailabilityIDChanged();
			OnCaptionChanged();
			OnConfigManagerErrorCodeIDChanged();
			OnConfigManagerUserConfigChanged();
			OnCreationClassNameChanged();
			OnCurrentBitsPerPixelChanged();
			OnCurrentHorizontalResolutionChanged();
			OnCurrentNumberOfColorsChanged();
			OnCurrentNumberOfColumnsChanged();
			OnCurrentNumberOfRowsChanged();
			OnCurrentRefreshRateChanged();
			OnCurrentScanModeIDChanged();
			OnCurrentVerticalResolutionChanged();
			OnDescriptionChanged();
			OnDeviceIDChanged();
			OnDeviceSpecificPensChanged();
			OnDriverDateChanged();
			OnDriverVersionChanged();
			OnErrorClearedChanged();
			OnErrorDescriptionChanged();
			OnInfFilenameChanged();
			OnInfSectionChanged();
			OnInstallDateChanged();
			OnInstalledDisplayDriversChanged();
			OnLastErrorCodeChanged();
			OnMaxRefreshRateChanged();
			OnMinRefreshRateChanged();
			OnMonochromeChanged();
			OnNumberOfColorPlanesChanged();
			OnPNPDeviceIDChanged();
			OnPowerManagementSupportedChanged();
			OnStaleChanged();
			OnStatusChanged();
			OnStatusInfoIDChanged();
			OnSystemCreationClassNameChanged();
			OnSystemNameChanged();
			OnTimeOfLastResetChanged();
			OnUninstallDateChanged();
			OnUninstalledChanged();
			OnVideoArchitectureIDChanged();
			OnVideoControllerNameChanged();
			OnVideoMemoryTypeIDChanged();
			OnVideoModeDescriptionChanged();
			OnVideoProcessorChanged();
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
			ElreNex.GalroRo.Framework.DaoClasses.VideoControllerDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateVideoControllerDAO();
			return dao.AddVideoController(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.VideoControllerDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateVideoControllerDAO();
			return dao.UpdateVideoController(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.VideoControllerDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateVideoControllerDAO();
			return dao.UpdateVideoController(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.VideoControllerValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		/// <param name="validator">The custom validator object for this VideoControllerEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 videoControllerID, ElreNex.GalroRo.Framework.ValidatorClasses.VideoControllerValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoControllerEntity);
			bool wasSuccesful = Fetch(videoControllerID, prefetchPathToUse);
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
					_availability.UnsetRelatedEntity(this, "VideoController");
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
					_computerSystem.UnsetRelatedEntity(this, "VideoController");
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
					_configManagerErrorCode.UnsetRelatedEntity(this, "VideoController");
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
					_statusInfo.UnsetRelatedEntity(this, "VideoController");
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
		/// <param name="videoControllerID">PK value for VideoController which data should be fetched into this VideoController object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 videoControllerID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.VideoControllerDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateVideoControllerDAO();

			dao.FetchVideoController(this, base.Transaction, videoControllerID, prefetchPathToUse);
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
