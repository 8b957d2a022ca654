namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'Product'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class ProductEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{
		private ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity _computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem, _computerSystemReturnsNewIfNotFound;
		private ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity _installState;
		private bool	_alwaysFetchInstallState, _alreadyFetchedInstallState, _installStateReturnsNewIfNotFound;

		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="ProductEntityBase"/> class.</summary>
		public ProductEntityBase()
		{
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ProductEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="ProductEntityBase"/> class.</summary>
		/// <param name="productID">PK value for Product which data should be fetched into this Product object</param>
		public ProductEntityBase(System.Int32 productID)
		{
			InitClassFetch(productID, new ElreNex.GalroRo.Framework.ValidatorClasses.ProductValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ProductEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="ProductEntityBase"/> class.</summary>
		/// <param name="productID">PK value for Product which data should be fetched into this Product object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public ProductEntityBase(System.Int32 productID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(productID, new ElreNex.GalroRo.Framework.ValidatorClasses.ProductValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ProductEntityFactory(), prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="ProductEntityBase"/> class.</summary>
		/// <param name="productID">PK value for Product which data should be fetched into this Product object</param>
		/// <param name="validator">The custom validator object for this ProductEntity</param>
		public ProductEntityBase(System.Int32 productID, ElreNex.GalroRo.Framework.ValidatorClasses.ProductValidator validator)
		{
			InitClassFetch(productID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.ProductEntityFactory(), null);
		}

		/// <summary> Initializes a new instance of the <see cref="ProductEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public ProductEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="ProductEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected ProductEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			this._computerSystem = (ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)info.GetValue("_computerSystem", typeof(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity));
			if(this._computerSystem!=null)
			{
				this._computerSystem.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			this._computerSystemReturnsNewIfNotFound = info.GetBoolean("_computerSystemReturnsNewIfNotFound");
			this._alwaysFetchComputerSystem = info.GetBoolean("_alwaysFetchComputerSystem");
			this._alreadyFetchedComputerSystem = info.GetBoolean("_alreadyFetchedComputerSystem");
			this._installState = (ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity)info.GetValue("_installState", typeof(ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity));
			if(this._installState!=null)
			{
				this._installState.AfterSave+=new System.EventHandler(OnEntityAfterSave);
			}
			this._installStateReturnsNewIfNotFound = info.GetBoolean("_installStateReturnsNewIfNotFound");
			this._alwaysFetchInstallState = info.GetBoolean("_alwaysFetchInstallState");
			this._alreadyFetchedInstallState = info.GetBoolean("_alreadyFetchedInstallState");
		}

		/// <summary>Reads the inherited properties from XML (all properties which are in this instance but not in the base class). Internal use only.</summary>
		/// <param name="node">XmlNode to read properties from</param>
		public override void ReadXml(System.Xml.XmlNode node)
		{
			base.ReadXml(node);
			_alreadyFetchedComputerSystem = (this._computerSystem != null);
			_alreadyFetchedInstallState = (this._installState != null);
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the ProductEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this ProductEntityBase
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
			info.AddValue("_installState", this._installState);
			info.AddValue("_installStateReturnsNewIfNotFound", _installStateReturnsNewIfNotFound);
			info.AddValue("_alwaysFetchInstallState", _alwaysFetchInstallState);
			info.AddValue("_alreadyFetchedInstallState", _alreadyFetchedInstallState);
			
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
				case "InstallState":
					_alreadyFetchedInstallState = true;
					this.InstallState = (ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity)entity;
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
				case "InstallState":
					SetupSyncInstallState(relatedEntity);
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
				case "InstallState":
					DesetupSyncInstallState(false);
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

			// Product has no depending entities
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
			if(_installState != null)
			{
				toReturn.Add(_installState);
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
			return base.ToXml("ProductEntity");
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'Product' using the primary key field values.</summary>
		/// <param name="productID">PK value for Product which data should be fetched into this Product object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 productID)
		{
			return FetchUsingPK(productID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'Product' using the primary key field values.</summary>
		/// <param name="productID">PK value for Product which data should be fetched into this Product object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int32 productID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(productID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			return Fetch(this.ProductID, null);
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
			ElreNex.GalroRo.Framework.DaoClasses.ProductDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProductDAO();
			bool success = dao.DeleteProduct(this.Fields, base.Transaction, deleteRestriction);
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
		public bool TestOriginalFieldValueForNull(ProductFieldIndex fieldIndex)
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

		/// <summary>Retrieves in this instance the InstallStateEntity related to this entity</summary>
		/// <returns>A fetched entity of type 'InstallStateEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity GetSingleInstallState()
		{
			return GetSingleInstallState(false);
		}

		/// <summary>Retrieves in this instance the InstallStateEntity related to this entity</summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entity and will refetch the entity from the persistent storage</param>
		/// <returns>A fetched entity of type 'InstallStateEntity' which is related to this entity.</returns>
		public virtual ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity GetSingleInstallState(bool forceFetch)
		{
			if( ( !_alreadyFetchedInstallState || forceFetch || _alwaysFetchInstallState) && !base.IsSerializing && !base.IsDeserializing)
			{
				ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity newEntity = new ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity();
				if(base.ParticipatesInTransaction)
				{
					base.Transaction.Add(newEntity);
				}
				bool fetchResult = newEntity.FetchUsingPK(this.InstallStateID);
				if(_installStateReturnsNewIfNotFound || fetchResult)
				{
					this.InstallState = newEntity;
					_alreadyFetchedInstallState = fetchResult;
				}
				else
				{
					this.InstallState = null;
				}
			}
			return _installState;
		}
		
		#endregion


		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Returns the RelationCollection for relations of the entity. It is used by the engine to determine related elements and will be implemented by the single entities.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.ProductRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.ProductRelations();}	}

		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), ProductEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, (int)ElreNex.GalroRo.Framework.EntityType.ProductEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, null, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entity of type 'InstallState' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathInstallState
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.InstallStateCollection()), ProductEntityBase.Relations.InstallStateEntityUsingInstallStateID, (int)ElreNex.GalroRo.Framework.EntityType.ProductEntity, (int)ElreNex.GalroRo.Framework.EntityType.InstallStateEntity, 0, null, null, null, "InstallState", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		

		/// <summary>The productID property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."ProductID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 ProductID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.ProductID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.ProductID, value)) { OnProductIDChanged(); }}
		}
		/// <summary>The computerSystemID property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."ComputerSystemID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ComputerSystemID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.ComputerSystemID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.ComputerSystemID, value)) { OnComputerSystemIDChanged(); }}
		}
		/// <summary>The caption property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Caption".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Caption
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Caption);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Caption, value)) { OnCaptionChanged(); }}
		}
		/// <summary>The comments property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Comments".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Comments
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Comments);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Comments, value)) { OnCommentsChanged(); }}
		}
		/// <summary>The contact property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Contact".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Contact
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Contact);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Contact, value)) { OnContactChanged(); }}
		}
		/// <summary>The description property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Description);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Description, value)) { OnDescriptionChanged(); }}
		}
		/// <summary>The estimatedSize property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."EstimatedSize".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 EstimatedSize
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.EstimatedSize);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.EstimatedSize, value)) { OnEstimatedSizeChanged(); }}
		}
		/// <summary>The frequency property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Frequency".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 Frequency
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Frequency);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Frequency, value)) { OnFrequencyChanged(); }}
		}
		/// <summary>The helpLink property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."HelpLink".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String HelpLink
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.HelpLink);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.HelpLink, value)) { OnHelpLinkChanged(); }}
		}
		/// <summary>The helpTelephone property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."HelpTelephone".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String HelpTelephone
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.HelpTelephone);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.HelpTelephone, value)) { OnHelpTelephoneChanged(); }}
		}
		/// <summary>The identifyingNumber property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."IdentifyingNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String IdentifyingNumber
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.IdentifyingNumber);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.IdentifyingNumber, value)) { OnIdentifyingNumberChanged(); }}
		}
		/// <summary>The installDate property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."InstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime InstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.InstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.InstallDate, value)) { OnInstallDateChanged(); }}
		}
		/// <summary>The installLocation property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."InstallLocation".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String InstallLocation
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.InstallLocation);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.InstallLocation, value)) { OnInstallLocationChanged(); }}
		}
		/// <summary>The installSize property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."InstallSize".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int64 InstallSize
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.InstallSize);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int64));
				}
				return (System.Int64)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.InstallSize, value)) { OnInstallSizeChanged(); }}
		}
		/// <summary>The installSource property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."InstallSource".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String InstallSource
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.InstallSource);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.InstallSource, value)) { OnInstallSourceChanged(); }}
		}
		/// <summary>The installStateID property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."InstallStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int16 InstallStateID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.InstallStateID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.InstallStateID, value)) { OnInstallStateIDChanged(); }}
		}
		/// <summary>The languageID property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."LanguageID".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 LanguageID
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.LanguageID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				return (System.Int32)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.LanguageID, value)) { OnLanguageIDChanged(); }}
		}
		/// <summary>The lastUsed property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."LastUsed".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime LastUsed
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.LastUsed);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.LastUsed, value)) { OnLastUsedChanged(); }}
		}
		/// <summary>The noRemove property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."NoRemove".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Boolean NoRemove
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.NoRemove);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.NoRemove, value)) { OnNoRemoveChanged(); }}
		}
		/// <summary>The packageCache property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."PackageCache".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String PackageCache
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.PackageCache);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.PackageCache, value)) { OnPackageCacheChanged(); }}
		}
		/// <summary>The productKey property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."ProductKey".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ProductKey
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.ProductKey);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.ProductKey, value)) { OnProductKeyChanged(); }}
		}
		/// <summary>The productName property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."ProductName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ProductName
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.ProductName);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.ProductName, value)) { OnProductNameChanged(); }}
		}
		/// <summary>The readme property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Readme".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Readme
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Readme);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Readme, value)) { OnReadmeChanged(); }}
		}
		/// <summary>The sKUNumber property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."SKUNumber".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String SKUNumber
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.SKUNumber);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.SKUNumber, value)) { OnSKUNumberChanged(); }}
		}
		/// <summary>The stale property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Stale".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Stale
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Stale);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Stale, value)) { OnStaleChanged(); }}
		}
		/// <summary>The uninstallDate property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."UninstallDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.DateTime UninstallDate
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.UninstallDate);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				return (System.DateTime)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.UninstallDate, value)) { OnUninstallDateChanged(); }}
		}
		/// <summary>The uninstalled property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Uninstalled".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Uninstalled
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Uninstalled);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				return (System.Boolean)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Uninstalled, value)) { OnUninstalledChanged(); }}
		}
		/// <summary>The uRLInfoAbout property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."URLInfoAbout".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String URLInfoAbout
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.URLInfoAbout);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.URLInfoAbout, value)) { OnURLInfoAboutChanged(); }}
		}
		/// <summary>The uRLUpdateInfo property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."URLUpdateInfo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String URLUpdateInfo
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.URLUpdateInfo);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.URLUpdateInfo, value)) { OnURLUpdateInfoChanged(); }}
		}
		/// <summary>The vendor property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Vendor".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Vendor
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Vendor);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Vendor, value)) { OnVendorChanged(); }}
		}
		/// <summary>The version property of the Entity Product<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Product"."Version".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 128.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Version
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)ProductFieldIndex.Version);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)ProductFieldIndex.Version, value)) { OnVersionChanged(); }}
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
							_computerSystem.UnsetRelatedEntity(this, "Product");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Product");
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
		/// <summary>Gets / assigns the related entity of type 'InstallStateEntity' to this entity. By setting this property the current object's value will be updated in the object graph of 
		/// this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity InstallState
		{
			get	{ return GetSingleInstallState(false); }
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncInstallState(value);
				}
				else
				{
					if(value==null)
					{
						if(_installState != null)
						{
							_installState.UnsetRelatedEntity(this, "Product");
						}
					}
					else
					{
						value.SetRelatedEntity(this, "Product");
					}
				}
			}
		}
		/// <summary> Gets / sets whether the related entity of type InstallState is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchInstallState
		{
			get	{ return _alwaysFetchInstallState; }
			set	{ _alwaysFetchInstallState = value; }
		}
		/// <summary> Gets / sets whether GetSingleInstallState() returns a new instance instead of null when no entity of type InstallState is found.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool InstallStateReturnsNewIfNotFound
		{
			get	{ return _installStateReturnsNewIfNotFound; }
			set	{ _installStateReturnsNewIfNotFound = value; }
		}

		#endregion


		#region Custom Events
		/// <summary>Triggers when the value of property ProductID changes.</summary>
		public event System.EventHandler ProductIDChanged =null;
		/// <summary>Triggers when the value of property ComputerSystemID changes.</summary>
		public event System.EventHandler ComputerSystemIDChanged =null;
		/// <summary>Triggers when the value of property Caption changes.</summary>
		public event System.EventHandler CaptionChanged =null;
		/// <summary>Triggers when the value of property Comments changes.</summary>
		public event System.EventHandler CommentsChanged =null;
		/// <summary>Triggers when the value of property Contact changes.</summary>
		public event System.EventHandler ContactChanged =null;
		/// <summary>Triggers when the value of property Description changes.</summary>
		public event System.EventHandler DescriptionChanged =null;
		/// <summary>Triggers when the value of property EstimatedSize changes.</summary>
		public event System.EventHandler EstimatedSizeChanged =null;
		/// <summary>Triggers when the value of property Frequency changes.</summary>
		public event System.EventHandler FrequencyChanged =null;
		/// <summary>Triggers when the value of property HelpLink changes.</summary>
		public event System.EventHandler HelpLinkChanged =null;
		/// <summary>Triggers when the value of property HelpTelephone changes.</summary>
		public event System.EventHandler HelpTelephoneChanged =null;
		/// <summary>Triggers when the value of property IdentifyingNumber changes.</summary>
		public event System.EventHandler IdentifyingNumberChanged =null;
		/// <summary>Triggers when the value of property InstallDate changes.</summary>
		public event System.EventHandler InstallDateChanged =null;
		/// <summary>Triggers when the value of property InstallLocation changes.</summary>
		public event System.EventHandler InstallLocationChanged =null;
		/// <summary>Triggers when the value of property InstallSize changes.</summary>
		public event System.EventHandler InstallSizeChanged =null;
		/// <summary>Triggers when the value of property InstallSource changes.</summary>
		public event System.EventHandler InstallSourceChanged =null;
		/// <summary>Triggers when the value of property InstallStateID changes.</summary>
		public event System.EventHandler InstallStateIDChanged =null;
		/// <summary>Triggers when the value of property LanguageID changes.</summary>
		public event System.EventHandler LanguageIDChanged =null;
		/// <summary>Triggers when the value of property LastUsed changes.</summary>
		public event System.EventHandler LastUsedChanged =null;
		/// <summary>Triggers when the value of property NoRemove changes.</summary>
		public event System.EventHandler NoRemoveChanged =null;
		/// <summary>Triggers when the value of property PackageCache changes.</summary>
		public event System.EventHandler PackageCacheChanged =null;
		/// <summary>Triggers when the value of property ProductKey changes.</summary>
		public event System.EventHandler ProductKeyChanged =null;
		/// <summary>Triggers when the value of property ProductName changes.</summary>
		public event System.EventHandler ProductNameChanged =null;
		/// <summary>Triggers when the value of property Readme changes.</summary>
		public event System.EventHandler ReadmeChanged =null;
		/// <summary>Triggers when the value of property SKUNumber changes.</summary>
		public event System.EventHandler SKUNumberChanged =null;
		/// <summary>Triggers when the value of property Stale changes.</summary>
		public event System.EventHandler StaleChanged =null;
		/// <summary>Triggers when the value of property UninstallDate changes.</summary>
		public event System.EventHandler UninstallDateChanged =null;
		/// <summary>Triggers when the value of property Uninstalled changes.</summary>
		public event System.EventHandler UninstalledChanged =null;
		/// <summary>Triggers when the value of property URLInfoAbout changes.</summary>
		public event System.EventHandler URLInfoAboutChanged =null;
		/// <summary>Triggers when the value of property URLUpdateInfo changes.</summary>
		public event System.EventHandler URLUpdateInfoChanged =null;
		/// <summary>Triggers when the value of property Vendor changes.</summary>
		public event System.EventHandler VendorChanged =null;
		/// <summary>Triggers when the value of property Version changes.</summary>
		public event System.EventHandler VersionChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [product id changed].</summary>
		protected virtual void OnProductIDChanged()
		{
			if(ProductIDChanged!=null)
			{
				ProductIDChanged(this, new System.EventArgs());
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
		/// <summary>Called when [caption changed].</summary>
		protected virtual void OnCaptionChanged()
		{
			if(CaptionChanged!=null)
			{
				CaptionChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [comments changed].</summary>
		protected virtual void OnCommentsChanged()
		{
			if(CommentsChanged!=null)
			{
				CommentsChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [contact changed].</summary>
		protected virtual void OnContactChanged()
		{
			if(ContactChanged!=null)
			{
				ContactChanged(this, new System.EventArgs());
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
		/// <summary>Called when [estimated size changed].</summary>
		protected virtual void OnEstimatedSizeChanged()
		{
			if(EstimatedSizeChanged!=null)
			{
				EstimatedSizeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [frequency changed].</summary>
		protected virtual void OnFrequencyChanged()
		{
			if(FrequencyChanged!=null)
			{
				FrequencyChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [help link changed].</summary>
		protected virtual void OnHelpLinkChanged()
		{
			if(HelpLinkChanged!=null)
			{
				HelpLinkChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [help telephone changed].</summary>
		protected virtual void OnHelpTelephoneChanged()
		{
			if(HelpTelephoneChanged!=null)
			{
				HelpTelephoneChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [identifying number changed].</summary>
		protected virtual void OnIdentifyingNumberChanged()
		{
			if(IdentifyingNumberChanged!=null)
			{
				IdentifyingNumberChanged(this, new System.EventArgs());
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
		/// <summary>Called when [install location changed].</summary>
		protected virtual void OnInstallLocationChanged()
		{
			if(InstallLocationChanged!=null)
			{
				InstallLocationChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [install size changed].</summary>
		protected virtual void OnInstallSizeChanged()
		{
			if(InstallSizeChanged!=null)
			{
				InstallSizeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [install source changed].</summary>
		protected virtual void OnInstallSourceChanged()
		{
			if(InstallSourceChanged!=null)
			{
				InstallSourceChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [install state id changed].</summary>
		protected virtual void OnInstallStateIDChanged()
		{
			if(InstallStateIDChanged!=null)
			{
				InstallStateIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [language id changed].</summary>
		protected virtual void OnLanguageIDChanged()
		{
			if(LanguageIDChanged!=null)
			{
				LanguageIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [last used changed].</summary>
		protected virtual void OnLastUsedChanged()
		{
			if(LastUsedChanged!=null)
			{
				LastUsedChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [no remove changed].</summary>
		protected virtual void OnNoRemoveChanged()
		{
			if(NoRemoveChanged!=null)
			{
				NoRemoveChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [package cache changed].</summary>
		protected virtual void OnPackageCacheChanged()
		{
			if(PackageCacheChanged!=null)
			{
				PackageCacheChanged(this, new System.EventArgs());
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
		/// <summary>Called when [product name changed].</summary>
		protected virtual void OnProductNameChanged()
		{
			if(ProductNameChanged!=null)
			{
				ProductNameChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [readme changed].</summary>
		protected virtual void OnReadmeChanged()
		{
			if(ReadmeChanged!=null)
			{
				ReadmeChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [skunumber changed].</summary>
		protected virtual void OnSKUNumberChanged()
		{
			if(SKUNumberChanged!=null)
			{
				SKUNumberChanged(this, new System.EventArgs());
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
		/// <summary>Called when [urlinfo about changed].</summary>
		protected virtual void OnURLInfoAboutChanged()
		{
			if(URLInfoAboutChanged!=null)
			{
				URLInfoAboutChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [urlupdate info changed].</summary>
		protected virtual void OnURLUpdateInfoChanged()
		{
			if(URLUpdateInfoChanged!=null)
			{
				URLUpdateInfoChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [vendor changed].</summary>
		protected virtual void OnVendorChanged()
		{
			if(VendorChanged!=null)
			{
				VendorChanged(this, new System.EventArgs());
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
			OnProductIDChanged();
			OnComputerSystemIDChanged();
			OnCaptionChanged();
			OnCommentsChanged();
			OnContactChanged();
			OnDescriptionChanged();
			OnEstimatedSizeChanged();
			OnFrequencyChanged();
			OnHelpLinkChanged();
			OnHelpTelephoneChanged();
			OnIdentifyingNumberChanged();
			OnInstallDateChanged();
			OnInstallLocationChanged();
			OnInstallSizeChanged();
			OnInstallSourceChanged();
			OnInstallStateIDChanged();
			OnLanguageIDChanged();
			OnLastUsedChanged();
			OnNoRemoveChanged();
			OnPackageCacheChanged();
			OnProductKeyChanged();
			OnProductNameChanged();
			OnReadmeChanged();
			OnSKUNumberChanged();
			OnStaleChanged();
			OnUninstallDateChanged();
			OnUninstalledChanged();
			OnURLInfoAboutChanged();
			OnURLUpdateInfoChanged();
			OnVendorChanged();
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
			ElreNex.GalroRo.Framework.DaoClasses.ProductDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProductDAO();
			return dao.AddProduct(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.ProductDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProductDAO();
			return dao.UpdateProduct(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ProductDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProductDAO();
			return dao.UpdateProduct(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ProductEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.ProductValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="productID">PK value for Product which data should be fetched into this Product object</param>
		/// <param name="validator">The custom validator object for this ProductEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int32 productID, ElreNex.GalroRo.Framework.ValidatorClasses.ProductValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ProductEntity);
			bool wasSuccesful = Fetch(productID, prefetchPathToUse);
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
			_installState = null;
			_installStateReturnsNewIfNotFound = true;
			_alwaysFetchInstallState = false;
			_alreadyFetchedInstallState = false;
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
					_computerSystem.UnsetRelatedEntity(this, "Product");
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

		/// <summary> Removes the sync logic for member _installState</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		private void DesetupSyncInstallState(bool signalRelatedEntity)
		{
			if(_installState!=null)
			{
				_installState.AfterSave-=new System.EventHandler(OnEntityAfterSave);
				if(signalRelatedEntity)
				{
					_installState.UnsetRelatedEntity(this, "Product");
				}
				base.UnsetEntitySyncInformation("InstallState", _installState, Relations.InstallStateEntityUsingInstallStateID);
				_installState = null;
			}
		}

		/// <summary> setups the sync logic for member _installState</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncInstallState(SD.LLBLGen.Pro.ORMSupportClasses.IEntity relatedEntity)
		{
			DesetupSyncInstallState(true);
			if(relatedEntity!=null)
			{
				_installState = (ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity)relatedEntity;
				_installState.AfterSave+=new System.EventHandler(OnEntityAfterSave);
				base.SetEntitySyncInformation("InstallState", _installState, Relations.InstallStateEntityUsingInstallStateID);
				if(!_installState.IsNew)
				{
					base.SyncFKFields(Relations.InstallStateEntityUsingInstallStateID, _installState);
				}
			}
			_alreadyFetchedInstallState = (relatedEntity != null);
		}

		#endregion


		#region Fetch using pk's

		/// <summary> Retrieves, using a direct DB connection, a single row from the persistent storage, selected by the PK fields passed in and stores the retrieved
		/// field values in the fields of this instance</summary>
		/// <param name="productID">PK value for Product which data should be fetched into this Product object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int32 productID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ProductDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateProductDAO();

			dao.FetchProduct(this, base.Transaction, productID, prefetchPathToUse);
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
