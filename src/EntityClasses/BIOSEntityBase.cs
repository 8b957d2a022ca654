namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'BIOS'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class BIOSEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		private ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection _bIOSBiosCharacteristic;
		private bool	_alwaysFetchBIOSBiosCharacteristic, _alreadyFetchedBIOSBiosCharacteristic;
		private ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity _computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem, _computerSystemReturnsNewIfNotFound;

		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="BIOSEntityBase"/> class.</summary>
		public BIOSEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.BIOSEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="BIOSEntityBase"/> class.</summary>
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		public BIOSEntityBase(System.Int32 bIOSID)
		{
			InitClassFetch(bIOSID, new ElreNex.GalroRo.Framework.ValidatorClasses.BIOSValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.BIOSEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="BIOSEntityBase"/> class.</summary>
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public BIOSEntityBase(System.Int32 bIOSID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(bIOSID, new ElreNex.GalroRo.Framework.ValidatorClasses.BIOSValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.BIOSEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="BIOSEntityBase"/> class.</summary>
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		/// <param name="validator">The custom validator object for this BIOSEntity</param>
		public BIOSEntityBase(System.Int32 bIOSID, ElreNex.GalroRo.Framework.ValidatorClasses.BIOSValidator validator)
		{
			InitClassFetch(bIOSID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.BIOSEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="BIOSEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public BIOSEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="BIOSEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected BIOSEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this._bIOSBiosCharacteristic = (ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection)info.GetValue("_bIOSBiosCharacteristic", typeof(ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection));
			this._alwaysFetchBIOSBiosCharacteristic = info.GetBoolean("_alwaysFetchBIOSBiosCharacteristic");
			this._alreadyFetchedBIOSBiosCharacteristic = info.GetBoolean("_alreadyFetchedBIOSBiosCharacteristic");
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
			_alreadyFetchedBIOSBiosCharacteristic = (this._bIOSBiosCharacteristic.Count > 0);
			_alreadyFetchedComputerSystem = (this._computerSystem != null);
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the BIOSEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this BIOSEntityBase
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
				case "ComputerSystem":
					SetupSyncComputerSystem(relatedEntity);
					break;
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
				case "ComputerSystem":
					DesetupSyncComputerSystem(false);
					break;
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

			// BIOS has no depending entities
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
			toReturn.Add(_bIOSBiosCharacteristic);
			return toReturn;
		}

		/// <summary>Creates a formatted XML string of this entity and its depending objects (recursively). Use for debug purposes only</summary>
		/// <returns>The XML node representing this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("BIOSEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'BIOS' using the primary key field values.</summary>
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 bIOSID)
		{
			return FetchUsingPK(bIOSID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'BIOS' using the primary key field values.</summary>
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 bIOSID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(bIOSID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.BIOSID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			bool success = dao.DeleteBIOS(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(BIOSFieldIndex fieldIndex)
		{
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion


		#region MemberCollectionFetches

		/// <summary>Gets a collection of 'BIOSBiosCharacteristic' row(s). If forceFetch is true, it will discard any changes currently in the BIOSEntityBase::BIOSBiosCharacteristic collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the BIOSEntityBase::BIOSBiosCharacteristic collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection GetMultiBIOSBiosCharacteristic(bool forceFetch)
		{
			return GetMultiBIOSBiosCharacteristic(forceFetch, _bIOSBiosCharacteristic.EntityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'BIOSBiosCharacteristic' row(s). If forceFetch is true, it will discard any changes currently in the BIOSEntityBase::BIOSBiosCharacteristic collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the BIOSEntityBase::BIOSBiosCharacteristic collection and will refetch the collection from the persistent storage</param>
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
				_bIOSBiosCharacteristic.GetMultiManyToOne(this, (BiosCharacteristicEntityBase)null, filter);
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
		public static ElreNex.GalroRo.Framework.RelationClasses.BIOSRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.BIOSRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), BIOSEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.BIOSEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entities of type 'BIOSBiosCharacteristic' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathBIOSBiosCharacteristic
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.BIOSBiosCharacteristicCollection()), BIOSEntityBase.Relations.BIOSBiosCharacteristicEntityUsingBIOSID, (int)ElreNex.GalroRo.Framework.EntityType.BIOSEntity, (int)ElreNex.GalroRo.Framework.EntityType.BIOSBiosCharacteristicEntity, 0, null, null, null, "BIOSBiosCharacteristic", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		

		/// <summary>The bIOSID property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."BIOSID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 BIOSID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.BIOSID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.BIOSID, value)) { OnBIOSIDChanged(); }}
		}
		/// <summary>The computerSystemID property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The bIOSName property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."BIOSName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String BIOSName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.BIOSName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.BIOSName, value)) { OnBIOSNameChanged(); }}
		}
		/// <summary>The buildNumber property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."BuildNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String BuildNumber
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.BuildNumber);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.BuildNumber, value)) { OnBuildNumberChanged(); }}
		}
		/// <summary>The caption property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The currentLanguage property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."CurrentLanguage".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String CurrentLanguage
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.CurrentLanguage);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.CurrentLanguage, value)) { OnCurrentLanguageChanged(); }}
		}
		/// <summary>The description property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The identificationCode property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."IdentificationCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String IdentificationCode
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.IdentificationCode);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.IdentificationCode, value)) { OnIdentificationCodeChanged(); }}
		}
		/// <summary>The installableLanguages property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."InstallableLanguages".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 InstallableLanguages
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.InstallableLanguages);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.InstallableLanguages, value)) { OnInstallableLanguagesChanged(); }}
		}
		/// <summary>The installDate property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The manufacturer property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."Manufacturer".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Manufacturer
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.Manufacturer);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.Manufacturer, value)) { OnManufacturerChanged(); }}
		}
		/// <summary>The otherTargetOS property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."OtherTargetOS".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String OtherTargetOS
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.OtherTargetOS);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.OtherTargetOS, value)) { OnOtherTargetOSChanged(); }}
		}
		/// <summary>The primaryBIOS property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."PrimaryBIOS".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean PrimaryBIOS
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.PrimaryBIOS);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.PrimaryBIOS, value)) { OnPrimaryBIOSChanged(); }}
		}
		/// <summary>The releaseDate property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."ReleaseDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime ReleaseDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.ReleaseDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.ReleaseDate, value)) { OnReleaseDateChanged(); }}
		}
		/// <summary>The serialNumber property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."SerialNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SerialNumber
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.SerialNumber);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.SerialNumber, value)) { OnSerialNumberChanged(); }}
		}
		/// <summary>The sMBIOSBIOSVersion property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."SMBIOSBIOSVersion".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SMBIOSBIOSVersion
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.SMBIOSBIOSVersion);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.SMBIOSBIOSVersion, value)) { OnSMBIOSBIOSVersionChanged(); }}
		}
		/// <summary>The sMBIOSMajorVersion property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."SMBIOSMajorVersion".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 SMBIOSMajorVersion
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.SMBIOSMajorVersion);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.SMBIOSMajorVersion, value)) { OnSMBIOSMajorVersionChanged(); }}
		}
		/// <summary>The sMBIOSMinorVersion property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."SMBIOSMinorVersion".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 SMBIOSMinorVersion
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.SMBIOSMinorVersion);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.SMBIOSMinorVersion, value)) { OnSMBIOSMinorVersionChanged(); }}
		}
		/// <summary>The sMBIOSPresent property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."SMBIOSPresent".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean SMBIOSPresent
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.SMBIOSPresent);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.SMBIOSPresent, value)) { OnSMBIOSPresentChanged(); }}
		}
		/// <summary>The softwareElementID property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."SoftwareElementID".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 256.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SoftwareElementID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.SoftwareElementID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.SoftwareElementID, value)) { OnSoftwareElementIDChanged(); }}
		}
		/// <summary>The softwareElementStateID property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."SoftwareElementStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 SoftwareElementStateID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.SoftwareElementStateID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.SoftwareElementStateID, value)) { OnSoftwareElementStateIDChanged(); }}
		}
		/// <summary>The stale property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The status property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."Status".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Status
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.Status);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.Status, value)) { OnStatusChanged(); }}
		}
		/// <summary>The targetOperatingSystemID property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."TargetOperatingSystemID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 TargetOperatingSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.TargetOperatingSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.TargetOperatingSystemID, value)) { OnTargetOperatingSystemIDChanged(); }}
		}
		/// <summary>The version property of the Entity BIOS<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BIOS"."Version".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 64.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Version
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)BIOSFieldIndex.Version);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)BIOSFieldIndex.Version, value)) { OnVersionChanged(); }}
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
							_computerSystem.UnsetRelatedEntity(this, "BIOS");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "BIOS");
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
		/// <summary>Triggers when the value of property BIOSID changes.</summary>
		public event System.EventHandler BIOSIDChanged =null;
		/// <summary>Triggers when the value of property ComputerSystemID changes.</summary>
		public event System.EventHandler ComputerSystemIDChanged =null;
		/// <summary>Triggers when the value of property BIOSName changes.</summary>
		public event System.EventHandler BIOSNameChanged =null;
		/// <summary>Triggers when the value of property BuildNumber changes.</summary>
		public event System.EventHandler BuildNumberChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property CurrentLanguage changes.</summary>
		public event System.EventHandler CurrentLanguageChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property IdentificationCode changes.</summary>
		public event System.EventHandler IdentificationCodeChanged =null;
		/// <summary>Triggers when the value of property InstallableLanguages changes.</summary>
		public event System.EventHandler InstallableLanguagesChanged =null;
		/// <summary>Triggers when the value of property InstallDate changes.</summary>
		public event System.EventHandler InstallDateChanged =null;
		/// <summary>Triggers when the value of property Manufacturer changes.</summary>
		public event System.EventHandler ManufacturerChanged =null;
		/// <summary>Triggers when the value of property OtherTargetOS changes.</summary>
		public event System.EventHandler OtherTargetOSChanged =null;
		/// <summary>Triggers when the value of property PrimaryBIOS changes.</summary>
		public event System.EventHandler PrimaryBIOSChanged =null;
		/// <summary>Triggers when the value of property ReleaseDate changes.</summary>
		public event System.EventHandler ReleaseDateChanged =null;
		/// <summary>Triggers when the value of property SerialNumber changes.</summary>
		public event System.EventHandler SerialNumberChanged =null;
		/// <summary>Triggers when the value of property SMBIOSBIOSVersion changes.</summary>
		public event System.EventHandler SMBIOSBIOSVersionChanged =null;
		/// <summary>Triggers when the value of property SMBIOSMajorVersion changes.</summary>
		public event System.EventHandler SMBIOSMajorVersionChanged =null;
		/// <summary>Triggers when the value of property SMBIOSMinorVersion changes.</summary>
		public event System.EventHandler SMBIOSMinorVersionChanged =null;
		/// <summary>Triggers when the value of property SMBIOSPresent changes.</summary>
		public event System.EventHandler SMBIOSPresentChanged =null;
		/// <summary>Triggers when the value of property SoftwareElementID changes.</summary>
		public event System.EventHandler SoftwareElementIDChanged =null;
		/// <summary>Triggers when the value of property SoftwareElementStateID changes.</summary>
		public event System.EventHandler SoftwareElementStateIDChanged =null;
		/// <summary>Triggers when the value of property Stale changes.</summary>
		public event System.EventHandler StaleChanged =null;
		/// <summary>Triggers when the value of property Status changes.</summary>
		public event System.EventHandler StatusChanged =null;
		/// <summary>Triggers when the value of property TargetOperatingSystemID changes.</summary>
		public event System.EventHandler TargetOperatingSystemIDChanged =null;
		/// <summary>Triggers when the value of property Version changes.</summary>
		public event System.EventHandler VersionChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [biosid changed].</summary>
		protected virtual void OnBIOSIDChanged()
		{
			if(BIOSIDChanged!=null)
			{
				BIOSIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [biosname changed].</summary>
		protected virtual void OnBIOSNameChanged()
		{
			if(BIOSNameChanged!=null)
			{
				BIOSNameChanged(this, new System.EventArgs());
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
		/// <summary>Called when [caption changed].</summary>
		protected virtual void OnCaptionChanged()
		{
			if(CaptionChanged!=null)
			{
				CaptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [current language changed].</summary>
		protected virtual void OnCurrentLanguageChanged()
		{
			if(CurrentLanguageChanged!=null)
			{
				CurrentLanguageChanged(this, new System.EventArgs());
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
		/// <summary>Called when [identification code changed].</summary>
		protected virtual void OnIdentificationCodeChanged()
		{
			if(IdentificationCodeChanged!=null)
			{
				IdentificationCodeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [installable languages changed].</summary>
		protected virtual void OnInstallableLanguagesChanged()
		{
			if(InstallableLanguagesChanged!=null)
			{
				InstallableLanguagesChanged(this, new System.EventArgs());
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
		/// <summary>Called when [manufacturer changed].</summary>
		protected virtual void OnManufacturerChanged()
		{
			if(ManufacturerChanged!=null)
			{
				ManufacturerChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [other target os changed].</summary>
		protected virtual void OnOtherTargetOSChanged()
		{
			if(OtherTargetOSChanged!=null)
			{
				OtherTargetOSChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [primary bios changed].</summary>
		protected virtual void OnPrimaryBIOSChanged()
		{
			if(PrimaryBIOSChanged!=null)
			{
				PrimaryBIOSChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [release date changed].</summary>
		protected virtual void OnReleaseDateChanged()
		{
			if(ReleaseDateChanged!=null)
			{
				ReleaseDateChanged(this, new System.EventArgs());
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
		/// <summary>Called when [smbiosbiosversion changed].</summary>
		protected virtual void OnSMBIOSBIOSVersionChanged()
		{
			if(SMBIOSBIOSVersionChanged!=null)
			{
				SMBIOSBIOSVersionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [smbiosmajor version changed].</summary>
		protected virtual void OnSMBIOSMajorVersionChanged()
		{
			if(SMBIOSMajorVersionChanged!=null)
			{
				SMBIOSMajorVersionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [smbiosminor version changed].</summary>
		protected virtual void OnSMBIOSMinorVersionChanged()
		{
			if(SMBIOSMinorVersionChanged!=null)
			{
				SMBIOSMinorVersionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [smbiospresent changed].</summary>
		protected virtual void OnSMBIOSPresentChanged()
		{
			if(SMBIOSPresentChanged!=null)
			{
				SMBIOSPresentChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [software element id changed].</summary>
		protected virtual void OnSoftwareElementIDChanged()
		{
			if(SoftwareElementIDChanged!=null)
			{
				SoftwareElementIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [software element state id changed].</summary>
		protected virtual void OnSoftwareElementStateIDChanged()
		{
			if(SoftwareElementStateIDChanged!=null)
			{
				SoftwareElementStateIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [target operating system id changed].</summary>
		protected virtual void OnTargetOperatingSystemIDChanged()
		{
			if(TargetOperatingSystemIDChanged!=null)
			{
				TargetOperatingSystemIDChanged(this, new System.EventArgs());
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
			OnBIOSIDChanged();
			OnComputerSystemIDChanged();
			OnBIOSNameChanged();
			OnBuildNumberChanged();
			OnCaptionChanged();
			OnCurrentLanguageChanged();
			OnDescriptionChanged();
			OnIdentificationCodeChanged();
			OnInstallableLanguagesChanged();
			OnInstallDateChanged();
			OnManufacturerChanged();
			OnOtherTargetOSChanged();
			OnPrimaryBIOSChanged();
			OnReleaseDateChanged();
			OnSerialNumberChanged();
			OnSMBIOSBIOSVersionChanged();
			OnSMBIOSMajorVersionChanged();
			OnSMBIOSMinorVersionChanged();
			OnSMBIOSPresentChanged();
			OnSoftwareElementIDChanged();
			OnSoftwareElementStateIDChanged();
			OnStaleChanged();
			OnStatusChanged();
			OnTargetOperatingSystemIDChanged();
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
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.AddBIOS(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.UpdateBIOS(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.UpdateBIOS(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.BIOSEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.BIOSValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		/// <param name="validator">The custom validator object for this BIOSEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 bIOSID, ElreNex.GalroRo.Framework.ValidatorClasses.BIOSValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.BIOSEntity);
			bool wasSuccesful = Fetch(bIOSID, prefetchPathToUse);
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
				_bIOSBiosCharacteristic.SetContainingEntityInfo(this,"BIOS");
				_alwaysFetchBIOSBiosCharacteristic = false;
				_alreadyFetchedBIOSBiosCharacteristic = false;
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
					_computerSystem.UnsetRelatedEntity(this, "BIOS");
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
		/// <param name="bIOSID">PK value for BIOS which data should be fetched into this BIOS object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 bIOSID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();

			dao.FetchBIOS(this, base.Transaction, bIOSID, prefetchPathToUse);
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
