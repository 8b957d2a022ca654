namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'Printer'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class PrinterEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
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
		/// <summary> Initializes a new instance of the <see cref="PrinterEntityBase"/> class.</summary>
		public PrinterEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PrinterEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="PrinterEntityBase"/> class.</summary>
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		public PrinterEntityBase(System.Int32 printerID)
		{
			InitClassFetch(printerID, new ElreNex.GalroRo.Framework.ValidatorClasses.PrinterValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PrinterEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="PrinterEntityBase"/> class.</summary>
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public PrinterEntityBase(System.Int32 printerID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(printerID, new ElreNex.GalroRo.Framework.ValidatorClasses.PrinterValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PrinterEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="PrinterEntityBase"/> class.</summary>
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		/// <param name="validator">The custom validator object for this PrinterEntity</param>
		public PrinterEntityBase(System.Int32 printerID, ElreNex.GalroRo.Framework.ValidatorClasses.PrinterValidator validator)
		{
			InitClassFetch(printerID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.PrinterEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="PrinterEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public PrinterEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="PrinterEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected PrinterEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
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
		/// Saves the PrinterEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this PrinterEntityBase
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

			// Printer has no depending entities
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
			return base.ToXml("PrinterEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'Printer' using the primary key field values.</summary>
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 printerID)
		{
			return FetchUsingPK(printerID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'Printer' using the primary key field values.</summary>
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 printerID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(printerID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.PrinterID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.PrinterDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePrinterDAO();
			bool success = dao.DeletePrinter(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(PrinterFieldIndex fieldIndex)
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
		public static ElreNex.GalroRo.Framework.RelationClasses.PrinterRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.PrinterRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'Availability' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathAvailability
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.AvailabilityCollection()), PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, (int)ElreNex.GalroRo.Framework.EntityType.PrinterEntity, (int)ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity, 0, null, null, null, "Availability", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.PrinterEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ConfigManagerErrorCode' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathConfigManagerErrorCode
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection()), PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, (int)ElreNex.GalroRo.Framework.EntityType.PrinterEntity, (int)ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity, 0, null, null, null, "ConfigManagerErrorCode", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'StatusInfo' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathStatusInfo
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection()), PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, (int)ElreNex.GalroRo.Framework.EntityType.PrinterEntity, (int)ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity, 0, null, null, null, "StatusInfo", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary>The printerID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."PrinterID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 PrinterID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.PrinterID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.PrinterID, value)) { OnPrinterIDChanged(); }}
		}
		/// <summary>The computerSystemID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The attributesID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."AttributesID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 AttributesID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.AttributesID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.AttributesID, value)) { OnAttributesIDChanged(); }}
		}
		/// <summary>The availabilityID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."AvailabilityID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 AvailabilityID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.AvailabilityID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.AvailabilityID, value)) { OnAvailabilityIDChanged(); }}
		}
		/// <summary>The averagePagesPerMinute property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."AveragePagesPerMinute".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 AveragePagesPerMinute
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.AveragePagesPerMinute);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.AveragePagesPerMinute, value)) { OnAveragePagesPerMinuteChanged(); }}
		}
		/// <summary>The caption property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The comment property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Comment".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Comment
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Comment);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Comment, value)) { OnCommentChanged(); }}
		}
		/// <summary>The configManagerErrorCodeID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ConfigManagerErrorCodeID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 ConfigManagerErrorCodeID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ConfigManagerErrorCodeID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ConfigManagerErrorCodeID, value)) { OnConfigManagerErrorCodeIDChanged(); }}
		}
		/// <summary>The configManagerUserConfig property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ConfigManagerUserConfig".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean ConfigManagerUserConfig
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ConfigManagerUserConfig);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ConfigManagerUserConfig, value)) { OnConfigManagerUserConfigChanged(); }}
		}
		/// <summary>The creationClassName property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."CreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.CreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.CreationClassName, value)) { OnCreationClassNameChanged(); }}
		}
		/// <summary>The default property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Default".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Default
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Default);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Default, value)) { OnDefaultChanged(); }}
		}
		/// <summary>The defaultPriority property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."DefaultPriority".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 DefaultPriority
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.DefaultPriority);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.DefaultPriority, value)) { OnDefaultPriorityChanged(); }}
		}
		/// <summary>The description property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The detectedErrorStateID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."DetectedErrorStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 DetectedErrorStateID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.DetectedErrorStateID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.DetectedErrorStateID, value)) { OnDetectedErrorStateIDChanged(); }}
		}
		/// <summary>The deviceID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."DeviceID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DeviceID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.DeviceID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.DeviceID, value)) { OnDeviceIDChanged(); }}
		}
		/// <summary>The direct property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Direct".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Direct
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Direct);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Direct, value)) { OnDirectChanged(); }}
		}
		/// <summary>The doCompleteFirst property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."DoCompleteFirst".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean DoCompleteFirst
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.DoCompleteFirst);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.DoCompleteFirst, value)) { OnDoCompleteFirstChanged(); }}
		}
		/// <summary>The driverName property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."DriverName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DriverName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.DriverName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.DriverName, value)) { OnDriverNameChanged(); }}
		}
		/// <summary>The enableBIDI property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."EnableBIDI".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean EnableBIDI
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.EnableBIDI);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.EnableBIDI, value)) { OnEnableBIDIChanged(); }}
		}
		/// <summary>The enableDevQueryPrint property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."EnableDevQueryPrint".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean EnableDevQueryPrint
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.EnableDevQueryPrint);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.EnableDevQueryPrint, value)) { OnEnableDevQueryPrintChanged(); }}
		}
		/// <summary>The errorCleared property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ErrorCleared".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean ErrorCleared
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ErrorCleared);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ErrorCleared, value)) { OnErrorClearedChanged(); }}
		}
		/// <summary>The errorDescription property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ErrorDescription".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ErrorDescription
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ErrorDescription);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ErrorDescription, value)) { OnErrorDescriptionChanged(); }}
		}
		/// <summary>The extendedDetectedErrorStateID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ExtendedDetectedErrorStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ExtendedDetectedErrorStateID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ExtendedDetectedErrorStateID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ExtendedDetectedErrorStateID, value)) { OnExtendedDetectedErrorStateIDChanged(); }}
		}
		/// <summary>The extendedPrinterStatusID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ExtendedPrinterStatusID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 ExtendedPrinterStatusID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ExtendedPrinterStatusID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ExtendedPrinterStatusID, value)) { OnExtendedPrinterStatusIDChanged(); }}
		}
		/// <summary>The hidden property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Hidden".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Hidden
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Hidden);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Hidden, value)) { OnHiddenChanged(); }}
		}
		/// <summary>The horizontalResolution property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."HorizontalResolution".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 HorizontalResolution
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.HorizontalResolution);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.HorizontalResolution, value)) { OnHorizontalResolutionChanged(); }}
		}
		/// <summary>The installDate property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The jobCountSinceLastReset property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."JobCountSinceLastReset".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 JobCountSinceLastReset
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.JobCountSinceLastReset);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.JobCountSinceLastReset, value)) { OnJobCountSinceLastResetChanged(); }}
		}
		/// <summary>The keepPrintedJobs property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."KeepPrintedJobs".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean KeepPrintedJobs
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.KeepPrintedJobs);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.KeepPrintedJobs, value)) { OnKeepPrintedJobsChanged(); }}
		}
		/// <summary>The lastErrorCode property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."LastErrorCode".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 LastErrorCode
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.LastErrorCode);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.LastErrorCode, value)) { OnLastErrorCodeChanged(); }}
		}
		/// <summary>The local property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Local".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Local
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Local);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Local, value)) { OnLocalChanged(); }}
		}
		/// <summary>The location property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Location".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Location
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Location);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Location, value)) { OnLocationChanged(); }}
		}
		/// <summary>The network property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Network".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Network
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Network);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Network, value)) { OnNetworkChanged(); }}
		}
		/// <summary>The pNPDeviceID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."PNPDeviceID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PNPDeviceID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.PNPDeviceID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.PNPDeviceID, value)) { OnPNPDeviceIDChanged(); }}
		}
		/// <summary>The portName property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."PortName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PortName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.PortName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.PortName, value)) { OnPortNameChanged(); }}
		}
		/// <summary>The powerManagementSupported property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."PowerManagementSupported".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean PowerManagementSupported
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.PowerManagementSupported);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.PowerManagementSupported, value)) { OnPowerManagementSupportedChanged(); }}
		}
		/// <summary>The printerName property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."PrinterName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PrinterName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.PrinterName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.PrinterName, value)) { OnPrinterNameChanged(); }}
		}
		/// <summary>The printerStatusID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."PrinterStatusID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 PrinterStatusID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.PrinterStatusID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.PrinterStatusID, value)) { OnPrinterStatusIDChanged(); }}
		}
		/// <summary>The printJobDataType property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."PrintJobDataType".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PrintJobDataType
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.PrintJobDataType);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.PrintJobDataType, value)) { OnPrintJobDataTypeChanged(); }}
		}
		/// <summary>The printProcessor property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."PrintProcessor".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PrintProcessor
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.PrintProcessor);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.PrintProcessor, value)) { OnPrintProcessorChanged(); }}
		}
		/// <summary>The priority property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Priority".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 Priority
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Priority);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Priority, value)) { OnPriorityChanged(); }}
		}
		/// <summary>The published property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Published".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Published
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Published);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Published, value)) { OnPublishedChanged(); }}
		}
		/// <summary>The queued property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Queued".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Queued
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Queued);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Queued, value)) { OnQueuedChanged(); }}
		}
		/// <summary>The rawOnly property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."RawOnly".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean RawOnly
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.RawOnly);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.RawOnly, value)) { OnRawOnlyChanged(); }}
		}
		/// <summary>The separatorFile property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."SeparatorFile".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SeparatorFile
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.SeparatorFile);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.SeparatorFile, value)) { OnSeparatorFileChanged(); }}
		}
		/// <summary>The serverName property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ServerName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ServerName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ServerName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ServerName, value)) { OnServerNameChanged(); }}
		}
		/// <summary>The shared property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Shared".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean Shared
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Shared);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Shared, value)) { OnSharedChanged(); }}
		}
		/// <summary>The shareName property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."ShareName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ShareName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.ShareName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.ShareName, value)) { OnShareNameChanged(); }}
		}
		/// <summary>The stale property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The status property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Status".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Status
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Status);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Status, value)) { OnStatusChanged(); }}
		}
		/// <summary>The statusInfoID property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."StatusInfoID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 StatusInfoID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.StatusInfoID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.StatusInfoID, value)) { OnStatusInfoIDChanged(); }}
		}
		/// <summary>The systemCreationClassName property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."SystemCreationClassName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemCreationClassName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.SystemCreationClassName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.SystemCreationClassName, value)) { OnSystemCreationClassNameChanged(); }}
		}
		/// <summary>The systemName property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."SystemName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SystemName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.SystemName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.SystemName, value)) { OnSystemNameChanged(); }}
		}
		/// <summary>The timeOfLastReset property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."TimeOfLastReset".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime TimeOfLastReset
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.TimeOfLastReset);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.TimeOfLastReset, value)) { OnTimeOfLastResetChanged(); }}
		}
		/// <summary>The uninstallDate property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."UninstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime UninstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.UninstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.UninstallDate, value)) { OnUninstallDateChanged(); }}
		}
		/// <summary>The uninstalled property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."Uninstalled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Uninstalled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.Uninstalled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.Uninstalled, value)) { OnUninstalledChanged(); }}
		}
		/// <summary>The verticalResolution property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."VerticalResolution".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 VerticalResolution
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.VerticalResolution);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.VerticalResolution, value)) { OnVerticalResolutionChanged(); }}
		}
		/// <summary>The workOffline property of the Entity Printer<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Printer"."WorkOffline".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean WorkOffline
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)PrinterFieldIndex.WorkOffline);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)PrinterFieldIndex.WorkOffline, value)) { OnWorkOfflineChanged(); }}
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
							_availability.UnsetRelatedEntity(this, "Printer");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Printer");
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
							_computerSystem.UnsetRelatedEntity(this, "Printer");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Printer");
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
							_configManagerErrorCode.UnsetRelatedEntity(this, "Printer");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Printer");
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
							_statusInfo.UnsetRelatedEntity(this, "Printer");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Printer");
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
		/// <summary>Triggers when the value of property PrinterID changes.</summary>
		public event System.EventHandler PrinterIDChanged =null;
		/// <summary>Triggers when the value of property ComputerSystemID changes.</summary>
		public event System.EventHandler ComputerSystemIDChanged =null;
		/// <summary>Triggers when the value of property AttributesID changes.</summary>
		public event System.EventHandler AttributesIDChanged =null;
		/// <summary>Triggers when the value of property AvailabilityID changes.</summary>
		public event System.EventHandler AvailabilityIDChanged =null;
		/// <summary>Triggers when the value of property AveragePagesPerMinute changes.</summary>
		public event System.EventHandler AveragePagesPerMinuteChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property Comment changes.</summary>
		public event System.EventHandler CommentChanged =null;
		/// <summary>Triggers when the value of property ConfigManagerErrorCodeID changes.</summary>
		public event System.EventHandler ConfigManagerErrorCodeIDChanged =null;
		/// <summary>Triggers when the value of property ConfigManagerUserConfig changes.</summary>
		public event System.EventHandler ConfigManagerUserConfigChanged =null;
		/// <summary>Triggers when the value of property CreationClassName changes.</summary>
		public event System.EventHandler CreationClassNameChanged =null;
		/// <summary>Triggers when the value of property Default changes.</summary>
		public event System.EventHandler DefaultChanged =null;
		/// <summary>Triggers when the value of property DefaultPriority changes.</summary>
		public event System.EventHandler DefaultPriorityChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property DetectedErrorStateID changes.</summary>
		public event System.EventHandler DetectedErrorStateIDChanged =null;
		/// <summary>Triggers when the value of property DeviceID changes.</summary>
		public event System.EventHandler DeviceIDChanged =null;
		/// <summary>Triggers when the value of property Direct changes.</summary>
		public event System.EventHandler DirectChanged =null;
		/// <summary>Triggers when the value of property DoCompleteFirst changes.</summary>
		public event System.EventHandler DoCompleteFirstChanged =null;
		/// <summary>Triggers when the value of property DriverName changes.</summary>
		public event System.EventHandler DriverNameChanged =null;
		/// <summary>Triggers when the value of property EnableBIDI changes.</summary>
		public event System.EventHandler EnableBIDIChanged =null;
		/// <summary>Triggers when the value of property EnableDevQueryPrint changes.</summary>
		public event System.EventHandler EnableDevQueryPrintChanged =null;
		/// <summary>Triggers when the value of property ErrorCleared changes.</summary>
		public event System.EventHandler ErrorClearedChanged =null;
		/// <summary>Triggers when the value of property ErrorDescription changes.</summary>
		public event System.EventHandler ErrorDescriptionChanged =null;
		/// <summary>Triggers when the value of property ExtendedDetectedErrorStateID changes.</summary>
		public event System.EventHandler ExtendedDetectedErrorStateIDChanged =null;
		/// <summary>Triggers when the value of property ExtendedPrinterStatusID changes.</summary>
		public event System.EventHandler ExtendedPrinterStatusIDChanged =null;
		/// <summary>Triggers when the value of property Hidden changes.</summary>
		public event System.EventHandler HiddenChanged =null;
		/// <summary>Triggers when the value of property HorizontalResolution changes.</summary>
		public event System.EventHandler HorizontalResolutionChanged =null;
		/// <summary>Triggers when the value of property InstallDate changes.</summary>
		public event System.EventHandler InstallDateChanged =null;
		/// <summary>Triggers when the value of property JobCountSinceLastReset changes.</summary>
		public event System.EventHandler JobCountSinceLastResetChanged =null;
		/// <summary>Triggers when the value of property KeepPrintedJobs changes.</summary>
		public event System.EventHandler KeepPrintedJobsChanged =null;
		/// <summary>Triggers when the value of property LastErrorCode changes.</summary>
		public event System.EventHandler LastErrorCodeChanged =null;
		/// <summary>Triggers when the value of property Local changes.</summary>
		public event System.EventHandler LocalChanged =null;
		/// <summary>Triggers when the value of property Location changes.</summary>
		public event System.EventHandler LocationChanged =null;
		/// <summary>Triggers when the value of property Network changes.</summary>
		public event System.EventHandler NetworkChanged =null;
		/// <summary>Triggers when the value of property PNPDeviceID changes.</summary>
		public event System.EventHandler PNPDeviceIDChanged =null;
		/// <summary>Triggers when the value of property PortName changes.</summary>
		public event System.EventHandler PortNameChanged =null;
		/// <summary>Triggers when the value of property PowerManagementSupported changes.</summary>
		public event System.EventHandler PowerManagementSupportedChanged =null;
		/// <summary>Triggers when the value of property PrinterName changes.</summary>
		public event System.EventHandler PrinterNameChanged =null;
		/// <summary>Triggers when the value of property PrinterStatusID changes.</summary>
		public event System.EventHandler PrinterStatusIDChanged =null;
		/// <summary>Triggers when the value of property PrintJobDataType changes.</summary>
		public event System.EventHandler PrintJobDataTypeChanged =null;
		/// <summary>Triggers when the value of property PrintProcessor changes.</summary>
		public event System.EventHandler PrintProcessorChanged =null;
		/// <summary>Triggers when the value of property Priority changes.</summary>
		public event System.EventHandler PriorityChanged =null;
		/// <summary>Triggers when the value of property Published changes.</summary>
		public event System.EventHandler PublishedChanged =null;
		/// <summary>Triggers when the value of property Queued changes.</summary>
		public event System.EventHandler QueuedChanged =null;
		/// <summary>Triggers when the value of property RawOnly changes.</summary>
		public event System.EventHandler RawOnlyChanged =null;
		/// <summary>Triggers when the value of property SeparatorFile changes.</summary>
		public event System.EventHandler SeparatorFileChanged =null;
		/// <summary>Triggers when the value of property ServerName changes.</summary>
		public event System.EventHandler ServerNameChanged =null;
		/// <summary>Triggers when the value of property Shared changes.</summary>
		public event System.EventHandler SharedChanged =null;
		/// <summary>Triggers when the value of property ShareName changes.</summary>
		public event System.EventHandler ShareNameChanged =null;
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
		/// <summary>Triggers when the value of property VerticalResolution changes.</summary>
		public event System.EventHandler VerticalResolutionChanged =null;
		/// <summary>Triggers when the value of property WorkOffline changes.</summary>
		public event System.EventHandler WorkOfflineChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [printer id changed].</summary>
		protected virtual void OnPrinterIDChanged()
		{
			if(PrinterIDChanged!=null)
			{
				PrinterIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [attributes id changed].</summary>
		protected virtual void OnAttributesIDChanged()
		{
			if(AttributesIDChanged!=null)
			{
				AttributesIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [average pages per minute changed].</summary>
		protected virtual void OnAveragePagesPerMinuteChanged()
		{
			if(AveragePagesPerMinuteChanged!=null)
			{
				AveragePagesPerMinuteChanged(this, new System.EventArgs());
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
		/// <summary>Called when [comment changed].</summary>
		protected virtual void OnCommentChanged()
		{
			if(CommentChanged!=null)
			{
				CommentChanged(this, new System.EventArgs());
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
		/// <summary>Called when [default changed].</summary>
		protected virtual void OnDefaultChanged()
		{
			if(DefaultChanged!=null)
			{
				DefaultChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [default priority changed].</summary>
		protected virtual void OnDefaultPriorityChanged()
		{
			if(DefaultPriorityChanged!=null)
			{
				DefaultPriorityChanged(this, new System.EventArgs());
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
		/// <summary>Called when [detected error state id changed].</summary>
		protected virtual void OnDetectedErrorStateIDChanged()
		{
			if(DetectedErrorStateIDChanged!=null)
			{
				DetectedErrorStateIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [direct changed].</summary>
		protected virtual void OnDirectChanged()
		{
			if(DirectChanged!=null)
			{
				DirectChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [do complete first changed].</summary>
		protected virtual void OnDoCompleteFirstChanged()
		{
			if(DoCompleteFirstChanged!=null)
			{
				DoCompleteFirstChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [driver name changed].</summary>
		protected virtual void OnDriverNameChanged()
		{
			if(DriverNameChanged!=null)
			{
				DriverNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [enable bidi changed].</summary>
		protected virtual void OnEnableBIDIChanged()
		{
			if(EnableBIDIChanged!=null)
			{
				EnableBIDIChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [enable dev query print changed].</summary>
		protected virtual void OnEnableDevQueryPrintChanged()
		{
			if(EnableDevQueryPrintChanged!=null)
			{
				EnableDevQueryPrintChanged(this, new System.EventArgs());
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
		/// <summary>Called when [extended detected error state id changed].</summary>
		protected virtual void OnExtendedDetectedErrorStateIDChanged()
		{
			if(ExtendedDetectedErrorStateIDChanged!=null)
			{
				ExtendedDetectedErrorStateIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [extended printer status id changed].</summary>
		protected virtual void OnExtendedPrinterStatusIDChanged()
		{
			if(ExtendedPrinterStatusIDChanged!=null)
			{
				ExtendedPrinterStatusIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [hidden changed].</summary>
		protected virtual void OnHiddenChanged()
		{
			if(HiddenChanged!=null)
			{
				HiddenChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [horizontal resolution changed].</summary>
		protected virtual void OnHorizontalResolutionChanged()
		{
			if(HorizontalResolutionChanged!=null)
			{
				HorizontalResolutionChanged(this, new System.EventArgs());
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
		/// <summary>Called when [job count since last reset changed].</summary>
		protected virtual void OnJobCountSinceLastResetChanged()
		{
			if(JobCountSinceLastResetChanged!=null)
			{
				JobCountSinceLastResetChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [keep printed jobs changed].</summary>
		protected virtual void OnKeepPrintedJobsChanged()
		{
			if(KeepPrintedJobsChanged!=null)
			{
				KeepPrintedJobsChanged(this, new System.EventArgs());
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
		/// <summary>Called when [local changed].</summary>
		protected virtual void OnLocalChanged()
		{
			if(LocalChanged!=null)
			{
				LocalChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [location changed].</summary>
		protected virtual void OnLocationChanged()
		{
			if(LocationChanged!=null)
			{
				LocationChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [network changed].</summary>
		protected virtual void OnNetworkChanged()
		{
			if(NetworkChanged!=null)
			{
				NetworkChanged(this, new System.EventArgs());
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
		/// <summary>Called when [port name changed].</summary>
		protected virtual void OnPortNameChanged()
		{
			if(PortNameChanged!=null)
			{
				PortNameChanged(this, new System.EventArgs());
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
		/// <summary>Called when [printer name changed].</summary>
		protected virtual void OnPrinterNameChanged()
		{
			if(PrinterNameChanged!=null)
			{
				PrinterNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [printer status id changed].</summary>
		protected virtual void OnPrinterStatusIDChanged()
		{
			if(PrinterStatusIDChanged!=null)
			{
				PrinterStatusIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [print job data type changed].</summary>
		protected virtual void OnPrintJobDataTypeChanged()
		{
			if(PrintJobDataTypeChanged!=null)
			{
				PrintJobDataTypeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [print processor changed].</summary>
		protected virtual void OnPrintProcessorChanged()
		{
			if(PrintProcessorChanged!=null)
			{
				PrintProcessorChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [priority changed].</summary>
		protected virtual void OnPriorityChanged()
		{
			if(PriorityChanged!=null)
			{
				PriorityChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [published changed].</summary>
		protected virtual void OnPublishedChanged()
		{
			if(PublishedChanged!=null)
			{
				PublishedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [queued changed].</summary>
		protected virtual void OnQueuedChanged()
		{
			if(QueuedChanged!=null)
			{
				QueuedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [raw only changed].</summary>
		protected virtual void OnRawOnlyChanged()
		{
			if(RawOnlyChanged!=null)
			{
				RawOnlyChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [separator file changed].</summary>
		protected virtual void OnSeparatorFileChanged()
		{
			if(SeparatorFileChanged!=null)
			{
				SeparatorFileChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [server name changed].</summary>
		protected virtual void OnServerNameChanged()
		{
			if(ServerNameChanged!=null)
			{
				ServerNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [shared changed].</summary>
		protected virtual void OnSharedChanged()
		{
			if(SharedChanged!=null)
			{
				SharedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [share name changed].</summary>
		protected virtual void OnShareNameChanged()
		{
			if(ShareNameChanged!=null)
			{
				ShareNameChanged(this, new System.EventArgs());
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
		/// <summary>Called when [vertical resolution changed].</summary>
		protected virtual void OnVerticalResolutionChanged()
		{
			if(VerticalResolutionChanged!=null)
			{
				VerticalResolutionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [work offline changed].</summary>
		protected virtual void OnWorkOfflineChanged()
		{
			if(WorkOfflineChanged!=null)
			{
				WorkOfflineChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			OnPrinterIDChanged();
			OnComputerSystemIDChanged();
			OnAttributesIDChanged();
			OnAvailabilityIDChanged();
			OnAveragePagesPerMinuteChanged();
			OnCaptionChanged();
			OnCommentChanged();
			OnConfigManagerErrorCodeIDChanged();
			OnConfigManagerUserConfigChanged();
			OnCreationClassNameChanged();
			OnDefaultChanged();
			OnDefaultPriorityChanged();
			OnDescriptionChanged();
			OnDetectedErrorStateIDChanged();
			OnDeviceIDChanged();
			OnDirectChanged();
			OnDoCompleteFirstChanged();
			OnDriverNameChanged();
			OnEnableBIDIChanged();
			OnEnableDevQueryPrintChanged();
			OnErrorClearedChanged();
			OnErrorDescriptionChanged();
			OnExtendedDetectedErrorStateIDChanged();
			OnExtendedPrinterStatusIDChanged();
			OnHiddenChanged();
			OnHorizontalResolutionChanged();
			OnInstallDateChanged();
			OnJobCountSinceLastResetChanged();
			OnKeepPrintedJobsChanged();
			OnLastErrorCodeChanged();
			OnLocalChanged();
			OnLocationChanged();
			OnNetworkChanged();
			OnPNPDeviceIDChanged();
			OnPortNameChanged();
			OnPowerManagementSupportedChanged();
			OnPrinterNameChanged();
			OnPrinterStatusIDChanged();
			OnPrintJobDataTypeChanged();
			OnPrintProcessorChanged();
			OnPriorityChanged();
			OnPublishedChanged();
			OnQueuedChanged();
			OnRawOnlyChanged();
			OnSeparatorFileChanged();
			OnServerNameChanged();
			OnSharedChanged();
			OnShareNameChanged();
			OnStaleChanged();
			OnStatusChanged();
			OnStatusInfoIDChanged();
			OnSystemCreationClassNameChanged();
			OnSystemNameChanged();
			OnTimeOfLastResetChanged();
			OnUninstallDateChanged();
			OnUninstalledChanged();
			OnVerticalResolutionChanged();
			OnWorkOfflineChanged();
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
			ElreNex.GalroRo.Framework.DaoClasses.PrinterDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePrinterDAO();
			return dao.AddPrinter(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.PrinterDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePrinterDAO();
			return dao.UpdatePrinter(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PrinterDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePrinterDAO();
			return dao.UpdatePrinter(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.PrinterValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		/// <param name="validator">The custom validator object for this PrinterEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 printerID, ElreNex.GalroRo.Framework.ValidatorClasses.PrinterValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			bool wasSuccesful = Fetch(printerID, prefetchPathToUse);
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
					_availability.UnsetRelatedEntity(this, "Printer");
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
					_computerSystem.UnsetRelatedEntity(this, "Printer");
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
					_configManagerErrorCode.UnsetRelatedEntity(this, "Printer");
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
					_statusInfo.UnsetRelatedEntity(this, "Printer");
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
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 printerID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.PrinterDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreatePrinterDAO();

			dao.FetchPrinter(this, base.Transaction, printerID, prefetchPathToUse);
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
