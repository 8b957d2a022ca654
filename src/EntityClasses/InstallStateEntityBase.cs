namespace ElreNex.GalroRo.Framework.EntityClasses
{
	/// <summary>Entity base class which represents the base class for the entity 'InstallState'.<br/><br/></summary>
	[System.Serializable()]
	public abstract class InstallStateEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, System.Runtime.Serialization.ISerializable
	{	
		private ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection _product;
		private bool	_alwaysFetchProduct, _alreadyFetchedProduct;
		private ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection _computerSystem;
		private bool	_alwaysFetchComputerSystem, _alreadyFetchedComputerSystem;
		private ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection _oSLanguage;
		private bool	_alwaysFetchOSLanguage, _alreadyFetchedOSLanguage;

		private static System.Collections.Hashtable _customProperties;
		private static System.Collections.Hashtable _fieldsCustomProperties;





		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		static InstallStateEntityBase()
		{
			SetupCustomPropertyHashtables();
		}


		
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are filled once, by the static constructor, before any instance exists.
			// Later reads share these same Hashtable instances across all entities of this type.
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();

			System.Collections.Hashtable fieldHashtable = null;
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Install state ID");
			// The keys must match the entity field names, because lookups by field name in
			// FieldsCustomProperties use them.
			_fieldsCustomProperties.Add("InstallStateID", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			fieldHashtable.Add("MS_Description", @"Installed state of the product.");
			_fieldsCustomProperties.Add("InstallState", fieldHashtable);
		}
		#endregion




		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="InstallStateEntityBase"/> class.</summary>
		public InstallStateEntityBase()
		{
			// A parameterless construction always produces a new entity with empty fields and the
			// default validator. No database access happens.
			InitClassEmpty(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.InstallStateEntityFactory());
		}
		
		/// <summary> Initializes a new instance of the <see cref="InstallStateEntityBase"/> class.</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		public InstallStateEntityBase(System.Int16 installStateID)
			
		{
			InitClassFetch(installStateID, new ElreNex.GalroRo.Framework.ValidatorClasses.InstallStateValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.InstallStateEntityFactory() , null);
		}

		/// <summary> Initializes a new instance of the <see cref="InstallStateEntityBase"/> class.</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		public InstallStateEntityBase(System.Int16 installStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			InitClassFetch(installStateID, new ElreNex.GalroRo.Framework.ValidatorClasses.InstallStateValidator(), new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.InstallStateEntityFactory() , prefetchPathToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="InstallStateEntityBase"/> class.</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		/// <param name="validator">The custom validator object for this InstallStateEntity</param>
		public InstallStateEntityBase(System.Int16 installStateID, ElreNex.GalroRo.Framework.ValidatorClasses.InstallStateValidator validator)
		{
			InitClassFetch(installStateID, validator, new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), new ElreNex.GalroRo.Framework.FactoryClasses.InstallStateEntityFactory(), null);
		}		
		
		/// <summary> Initializes a new instance of the <see cref="InstallStateEntityBase"/> class.</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		/// <param name="validator">The custom validator object for this InstallStateEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public InstallStateEntityBase(System.Int16 installStateID, ElreNex.GalroRo.Framework.ValidatorClasses.InstallStateValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassFetch(installStateID, validator, propertyDescriptorFactoryToUse, entityFactoryToUse, null);
		}	

		/// <summary> Initializes a new instance of the <see cref="InstallStateEntityBase"/> class.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		public InstallStateEntityBase(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassEmpty(propertyDescriptorFactoryToUse, entityFactoryToUse);
		}

		/// <summary> Initializes a new instance of the <see cref="InstallStateEntityBase"/> class for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
		protected InstallStateEntityBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Values are read under the same names that GetObjectData writes. Renaming a key on
			// one side without the other breaks deserializing existing data.
			this._product = (ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection)info.GetValue("_product", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection));
			this._alwaysFetchProduct = info.GetBoolean("_alwaysFetchProduct");
			this._alreadyFetchedProduct = info.GetBoolean("_alreadyFetchedProduct");
			this._computerSystem = (ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection)info.GetValue("_computerSystem", typeof(ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection));
			this._alwaysFetchComputerSystem = info.GetBoolean("_alwaysFetchComputerSystem");
			this._alreadyFetchedComputerSystem = info.GetBoolean("_alreadyFetchedComputerSystem");
			this._oSLanguage = (ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection)info.GetValue("_oSLanguage", typeof(ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection));
			this._alwaysFetchOSLanguage = info.GetBoolean("_alwaysFetchOSLanguage");
			this._alreadyFetchedOSLanguage = info.GetBoolean("_alreadyFetchedOSLanguage");
		}



		/// <summary>Reads the inherited properties from XML (all properties which are in this instance but not in the base class). Internal use only.</summary>
		/// <param name="node">XmlNode to read properties from</param>
		public override void ReadXml(System.Xml.XmlNode node)
		{
			base.ReadXml(node);
			// After the base class has read the XML, each collection counts as already fetched
			// only if it holds at least one entity. An empty collection read from XML is therefore
			// fetched lazily on its next access. The collections must already exist here, because
			// Count is called on them without a null check.
			_alreadyFetchedProduct = (this._product.Count > 0);
			_alreadyFetchedComputerSystem = (this._computerSystem.Count > 0);
			_alreadyFetchedOSLanguage = (this._oSLanguage.Count > 0);
		}
		#endregion


		#region Methods

		/// <summary>
		/// Saves the InstallStateEntityBase and all it's depending subEntities. If a depending entity is new, it will be saved as well (Insert) and related to this InstallStateEntityBase
		/// object.  If a depending entity had it's related InstallStateEntityBase object set to null, it will be removed as a depending entity and only if this was the
		/// only existing reference to that orphan, the entity will be deleted as well (also recursive). If the entity is read-only, it will NOT be saved.
		/// </summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query (only one since all queries are recursively executed for all descending sub entities which are new or dirty) 
		/// Save through lazy loading is done in the same transaction as the original object is persisted.</param>
		/// <param name="recurse">When true, recursively all depending subEntities are saved as well, otherwise they will be ignored</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public override bool Save(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction, bool recurse)
		{
			bool extraTransaction = false;
			ElreNex.GalroRo.Framework.HelperClasses.Transaction transaction = null;
			// A private transaction is opened only for recursive saves made outside any existing
			// transaction. This way this entity and its related products are written together or
			// not at all. A non-recursive save, or one inside a caller's transaction, uses
			// whatever context it already has.
			if(recurse && !base.ParticipatesInTransaction)
			{
				transaction = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveRecursively");
				// The entity has to be enlisted before base.Save runs, so that every insert and
				// update issued by the recursive save goes through this transaction.
				transaction.Add(this);
				extraTransaction = true;
			}
			
			try
			{
				// A false result is still committed when the transaction is private. Only an
				// exception leads to a rollback.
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
				// The exception is rethrown after the rollback so the caller still sees the
				// original failure. A rollback is made only for the transaction created in this
				// method, never for a caller's transaction.
				throw;
			}
			finally
			{
				if(extraTransaction)
				{
					// The transaction is disposed in every outcome, but only when this method
					// created it. A transaction supplied by a caller stays open for that caller to
					// finish.
					transaction.Dispose();
				}
			}
		}
		

		/// <summary>Gets the info.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			info.AddValue("_product", this._product);
			info.AddValue("_alwaysFetchProduct", _alwaysFetchProduct);
			info.AddValue("_alreadyFetchedProduct", _alreadyFetchedProduct);
			info.AddValue("_computerSystem", this._computerSystem);
			info.AddValue("_alwaysFetchComputerSystem", _alwaysFetchComputerSystem);
			info.AddValue("_alreadyFetchedComputerSystem", _alreadyFetchedComputerSystem);
			info.AddValue("_oSLanguage", this._oSLanguage);
			info.AddValue("_alwaysFetchOSLanguage", _alwaysFetchOSLanguage);
			info.AddValue("_alreadyFetchedOSLanguage", _alreadyFetchedOSLanguage);
			
			// The base data is added after the members here. The keys are unique, so this order
			// does not matter for reading back.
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
				case "Product":
					// A prefetch path marks the collection as fetched even when it supplies no
					// entity (null). This stops the lazy getter from querying again for a state
					// that has no related rows.
					_alreadyFetchedProduct = true;
					if(entity!=null)
					{
						// The entity is added through the Product property, not the field. When
						// the collection is not yet marked fetched, that getter runs
						// GetMultiProduct. The flag is set on the line above, so no query runs
						// during prefetch.
						this.Product.Add((ElreNex.GalroRo.Framework.EntityClasses.ProductEntity)entity);
					}
					break;
				case "ComputerSystem":
					_alreadyFetchedComputerSystem = true;
					if(entity!=null)
					{
						this.ComputerSystem.Add((ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntity)entity);
					}
					break;
				case "OSLanguage":
					_alreadyFetchedOSLanguage = true;
					if(entity!=null)
					{
						this.OSLanguage.Add((ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntity)entity);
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
				case "Product":
					// Only Product is a real relation of this entity. ComputerSystem and
					// OSLanguage are reached through Product, so field names for them fall through
					// and are ignored.
					_product.Add(relatedEntity);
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
				case "Product":
					_product.Remove(relatedEntity);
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

			// InstallState has no depending entities
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced by this entity using the relations in this entity, which refer to this entity</summary>
		/// <returns>ArrayList with references to all objects depending on this object.</returns>
		public override System.Collections.ArrayList GetDependentRelatedEntities()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();

			// InstallState has no dependent entities.
			return toReturn;
		}
		
		/// <summary>Gets a list of all the member entity collections known by this entity. This means, the entities returned in this list can be casted to IEntityCollection descendents.</summary>
		/// <returns>ArrayList with references to the entity collections residing as members in this entity.</returns>
		public override System.Collections.ArrayList GetMemberEntityCollections()
		{
			System.Collections.ArrayList toReturn = new System.Collections.ArrayList();
			toReturn.Add(_product);
			return toReturn;
		}

		/// <summary>Creates a formatted XML string of this entity and its depending objects (recursively). Use for debug purposes only</summary>
		/// <returns>The XML node representing this entity.</returns>
		[System.Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("InstallStateEntity");
		}
		
		/// <summary>Gets the hashcode for this instance.</summary>
		public override int GetHashCode() 
		{
			return base.GetHashCode();
		}
		

		#region Fetch/Refetch

		/// <summary>Fetches the entity of type 'InstallState' using the primary key field values.</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int16 installStateID)
		{
			// The cast picks the prefetch-path overload, because a bare null would be ambiguous
			// between the overloads.
			return FetchUsingPK(installStateID, (SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath)null);
		}
		
		/// <summary>Fetches the entity of type 'InstallState' using the primary key field values.</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for fetching the current entity. Pass null to fetch without a prefetch path.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool FetchUsingPK(System.Int16 installStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return Fetch(installStateID, prefetchPathToUse);
		}
		

		/// <summary>Refetches this entity using the current primary key value. Any unsaved changes in the current entity will be discarded.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Refetch()
		{
			// The entity is refetched by its current key. If the row is gone, it returns false and
			// the fields are left as Fetch's DAO call leaves them.
			return Fetch(this.InstallStateID, null);
		}
		#endregion




		#region Delete

		/// <summary>Deletes the entity. 
		/// This is a shorthand method which doesn't require an instantiated matching DAO object.
		/// Because this calls into the DAO Delete, all entities referenced by this entity (which stay referenced afterwards) are left untouched. When this entity does NOT exist in the persistent storage, nothing happens and false is returned.
		/// this method can be used with a deleteRestriction which is used for optimistic concurrency control. To apply this restriction, use one of the FieldCompareXXXXPredicates on the fields which are used with optimistic concurrency control in the persistent storage.
		/// </summary>
		/// <param name="deleteRestriction">The delete restriction to use to perform the delete.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool Delete(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			// The row is deleted through the DAO inside the entity's current transaction, if there
			// is one. The deleteRestriction can add conditions, such as optimistic concurrency
			// checks. When no row matches, the result is false and nothing else happens.
			bool success = dao.DeleteInstallState(this.Fields, base.Transaction, deleteRestriction);
			if(success)
			{
				// The base Delete runs only after the DAO has reported a successful delete, so the
				// entity's in-memory state is updated only for a row that is really gone.
				base.Delete(deleteRestriction);
			}
			return success;
		}
		
		#endregion
		

		#region TestOriginalFieldValueForNull

		/// <summary>Test original value of field for null value. </summary>
		/// <param name="fieldIndex">Index of the field which original value should be tested for null.</param>
		/// <returns>true if field's original value is null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(InstallStateFieldIndex fieldIndex)
		{
			// The result reflects the IsNull flag of the field at this index in Fields.
			return this.Fields[(int)fieldIndex].IsNull;
		}
		#endregion


		#region MemberCollectionFetches

		/// <summary>Gets a collection of 'Product' row(s). If forceFetch is true, it will discard any changes currently in the InstallStateEntityBase::Product collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the InstallStateEntityBase::Product collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection GetMultiProduct(bool forceFetch)
		{
			return GetMultiProduct(forceFetch, _product.EntityFactoryToUse, null);
		}
		
		/// <summary>Gets a collection of 'Product' row(s). If forceFetch is true, it will discard any changes currently in the InstallStateEntityBase::Product collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the InstallStateEntityBase::Product collection and will refetch the collection from the persistent storage</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection GetMultiProduct(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			return GetMultiProduct(forceFetch, _product.EntityFactoryToUse, filter);
		}
		
		/// <summary>Gets a collection of 'Product' row(s). If forceFetch is true, it will discard any changes currently in the InstallStateEntityBase::Product collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the InstallStateEntityBase::Product collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection. If not specified, the entities will be of the type of the root of the inheritance hierarchy.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection GetMultiProduct(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			return GetMultiProduct(forceFetch, entityFactoryToUse, null);
		}

		/// <summary>Gets a collection of 'Product' row(s). If forceFetch is true, it will discard any changes currently in the InstallStateEntityBase::Product collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the InstallStateEntityBase::Product collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection. If not specified, the entities will be of the type of the root of the inheritance hierarchy.</param>
		/// <param name="filter">Extra filter to limit the resultset.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection GetMultiProduct(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			// The collection is fetched only when it has not been fetched yet, when the caller
			// forces it, or when AlwaysFetchProduct is set. It is never fetched while this entity
			// is being serialized or deserialized, so that writing or reading the object graph
			// cannot trigger database access and the collection is passed through as it stands.
			if( ( !_alreadyFetchedProduct || forceFetch || _alwaysFetchProduct) && !base.IsSerializing && !base.IsDeserializing)
			{
				// When this entity already runs inside a transaction, the collection is enlisted
				// in that same transaction before fetching. This lets the read see uncommitted
				// work done in that transaction. It is added only once, because the
				// ParticipatesInTransaction check guards against a second Add.
				if(base.ParticipatesInTransaction)
				{
					if(!_product.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_product);
					}
				}
				// When forceFetch is false, SuppressClearInGetMulti keeps any entities already in
				// the collection, such as ones added through SetRelatedEntity or a prefetch path,
				// and adds the fetched rows to them. When forceFetch is true, the collection is
				// cleared first, so unsaved changes in it are discarded.
				_product.SuppressClearInGetMulti=!forceFetch;
				_product.EntityFactoryToUse = entityFactoryToUse;
				// Only the InstallState side of the many-to-one filter is given. The
				// ComputerSystem and OSLanguage arguments are null, so the products are limited by
				// this InstallStateID alone, and the optional filter is applied on top of that.
				_product.GetMultiManyToOne((ComputerSystemEntityBase)null, this, (OSLanguageEntityBase)null, filter);
				// The flag is reset right after the fetch so that later GetMulti calls made
				// directly on the collection clear it as usual. If GetMultiManyToOne throws, this
				// line is skipped and the flag keeps the value set above.
				_product.SuppressClearInGetMulti=false;
				// The collection is marked as fetched even when the query returns no rows, so an
				// empty result is not fetched again on the next read unless it is forced or
				// always-fetch is on.
				_alreadyFetchedProduct = true;
			}
			return _product;
		}
		
		/// <summary> Sets the collection parameters for the collection for 'Product'. These settings will be taken into account
		/// when the property Product is requested or GetMultiProduct is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersProduct(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// These settings persist on the collection and apply to every later fetch of Product,
			// including lazy reads through the property.
			_product.SortClauses=sortClauses;
			_product.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary>Gets a collection of 'ComputerSystem' row(s). If forceFetch is true, it will discard any changes currently in the InstallStateEntityBase::ComputerSystem collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the InstallStateEntityBase::ComputerSystem collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch)
		{
			return GetMultiComputerSystem(forceFetch, _computerSystem.EntityFactoryToUse);
		}
		
		/// <summary>Gets a collection of 'ComputerSystem' row(s). If forceFetch is true, it will discard any changes currently in the InstallStateEntityBase::ComputerSystem collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the InstallStateEntityBase::ComputerSystem collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection. If not specified, the entities will be of the type of the root of the inheritance hierarchy.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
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
				// using a relation path, this method requires a specific relation path to specify how to retrieve the collection asked for. 
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterUsedInRelationPath = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
				// ComputerSystem has no direct link to InstallState. It is reached through
				// Product: InstallState to Product on InstallStateID, then Product to
				// ComputerSystem on ComputerSystemID. The alias "Product__ALIAS" ties both joins
				// to the same Product instance.
				relations.Add(InstallStateEntityBase.Relations.ProductEntityUsingInstallStateID, "Product__ALIAS");
				relations.Add(ProductEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "Product__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				// The filter compares the InstallState primary key to this entity's
				// InstallStateID. For a new entity with no key set, the getter returns the Int16
				// default, so the query runs against that value.
				filterUsedInRelationPath.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.InstallStateFieldIndex.InstallStateID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.InstallStateID));
				_computerSystem.SuppressClearInGetMulti=!forceFetch;
				_computerSystem.EntityFactoryToUse = entityFactoryToUse;
				// One ComputerSystem row can come back for each joining product row. A computer
				// that has several products in this state can therefore be reached through more
				// than one path.
				_computerSystem.GetMulti(filterUsedInRelationPath, relations);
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

		/// <summary>Gets a collection of 'OSLanguage' row(s). If forceFetch is true, it will discard any changes currently in the InstallStateEntityBase::OSLanguage collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the InstallStateEntityBase::OSLanguage collection and will refetch the collection from the persistent storage</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection GetMultiOSLanguage(bool forceFetch)
		{
			return GetMultiOSLanguage(forceFetch, _oSLanguage.EntityFactoryToUse);
		}
		
		/// <summary>Gets a collection of 'OSLanguage' row(s). If forceFetch is true, it will discard any changes currently in the InstallStateEntityBase::OSLanguage collection and will refetch the collection from the persistent storage.</summary>
		/// <param name="forceFetch">When true, it will discard any changes currently in the InstallStateEntityBase::OSLanguage collection and will refetch the collection from the persistent storage</param>
		/// <param name="entityFactoryToUse">The EntityFactory instance to use for the entities in the retrieved collection. If not specified, the entities will be of the type of the root of the inheritance hierarchy.</param>
		/// <returns>Collection with the related entities</returns>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection GetMultiOSLanguage(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			if( ( !_alreadyFetchedOSLanguage || forceFetch || _alwaysFetchOSLanguage) && !base.IsSerializing && !base.IsDeserializing)
			{
				if(base.ParticipatesInTransaction)
				{
					if(!_oSLanguage.ParticipatesInTransaction)
					{
						// attach the collection to this entity's transaction
						base.Transaction.Add(_oSLanguage);
					}
				}
				// using a relation path, this method requires a specific relation path to specify how to retrieve the collection asked for. 
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterUsedInRelationPath = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
				// OSLanguage is reached the same way as ComputerSystem, going through Product. The
				// second join uses Product's LanguageID column, not an OSLanguage-named key.
				relations.Add(InstallStateEntityBase.Relations.ProductEntityUsingInstallStateID, "Product__ALIAS");
				relations.Add(ProductEntity.Relations.OSLanguageEntityUsingLanguageID, "Product__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
				filterUsedInRelationPath.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(ElreNex.GalroRo.Framework.InstallStateFieldIndex.InstallStateID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.InstallStateID));
				_oSLanguage.SuppressClearInGetMulti=!forceFetch;
				_oSLanguage.EntityFactoryToUse = entityFactoryToUse;
				_oSLanguage.GetMulti(filterUsedInRelationPath, relations);
				_oSLanguage.SuppressClearInGetMulti=false;
				_alreadyFetchedOSLanguage = true;
			}
			return _oSLanguage;
		}
		
		/// <summary> Sets the collection parameters for the collection for 'OSLanguage'. These settings will be taken into account
		/// when the property OSLanguage is requested or GetMultiOSLanguage is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public virtual void SetCollectionParametersOSLanguage(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			_oSLanguage.SortClauses=sortClauses;
			_oSLanguage.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}
		
		#endregion


		#endregion
		
		#region Class Property Declarations
		
		/// <summary>Returns the RelationCollection for relations of the entity. It is used by the engine to determine related elements and will be implemented by the single entities. 
		/// Do not use this collection to manipulate relations manually, but use the Set<+relatedentityname> / Add<+relatedentityname>MultiRelation methods instead.</summary>
		public static ElreNex.GalroRo.Framework.RelationClasses.InstallStateRelations Relations {get { return new ElreNex.GalroRo.Framework.RelationClasses.InstallStateRelations();}	}

		#region Custom Properties
		/// <summary>Returns the custom properties for this entity type.</summary>
		public static System.Collections.Hashtable CustomProperties
		{
			get { return _customProperties;}
		}
		#endregion


		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entities of type 'Product' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathProduct
		{
			get
			{
				// A new element is built on every read, so callers can change the returned element
				// without affecting other prefetch paths. The product relation is one-to-many,
				// matched on InstallStateID.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection()), InstallStateEntityBase.Relations.ProductEntityUsingInstallStateID, (int)ElreNex.GalroRo.Framework.EntityType.InstallStateEntity, (int)ElreNex.GalroRo.Framework.EntityType.ProductEntity, 0, null, null, null, "Product", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entities of type 'ComputerSystem' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathComputerSystem
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				// The two relations must stay in this order, InstallState to Product and then
				// Product to ComputerSystem, because together they describe the many-to-many path
				// that goes through Product.
				relations.Add(InstallStateEntityBase.Relations.ProductEntityUsingInstallStateID);
				relations.Add(ProductEntity.Relations.ComputerSystemEntityUsingComputerSystemID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection()), InstallStateEntityBase.Relations.ProductEntityUsingInstallStateID, (int)ElreNex.GalroRo.Framework.EntityType.InstallStateEntity, (int)ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity, 0, null, null, relations, "ComputerSystem", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary>Returns a new PrefetchPathElement object which contains all information to prefetch the related entities of type 'OSLanguage' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement PrefetchPathOSLanguage
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
				relations.Add(InstallStateEntityBase.Relations.ProductEntityUsingInstallStateID);
				relations.Add(ProductEntity.Relations.OSLanguageEntityUsingLanguageID);
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)(new ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection()), InstallStateEntityBase.Relations.ProductEntityUsingInstallStateID, (int)ElreNex.GalroRo.Framework.EntityType.InstallStateEntity, (int)ElreNex.GalroRo.Framework.EntityType.OSLanguageEntity, 0, null, null, relations, "OSLanguage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
	
		/// <summary>Returns custom properties for the type of this object. Is used in the databinding sense to extend a data object with properties which are not available in the object by default.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		#region Field Custom Properties
		/// <summary>Returns the custom properties for the fields of this entity type.</summary>
		public static System.Collections.Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties for the fields of the type of this object.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		#endregion



		/// <summary>The installStateID property of the Entity InstallState<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InstallState"."InstallStateID".<br/>Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int16 InstallStateID
		{
			get
			{
				// A field with no current value is reported as the Int16 default rather than null.
				// Callers cannot tell an unset key from a stored value of zero through this
				// property.
				object valueToReturn = base.GetCurrentFieldValue((int)InstallStateFieldIndex.InstallStateID);
				if(valueToReturn == null)
				{
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int16));
				}
				return (System.Int16)valueToReturn;
			}
			// The Changed event fires only when SetNewFieldValue reports an actual change.
			// Assigning the same value again raises nothing.
			set	{ if(SetNewFieldValue((int)InstallStateFieldIndex.InstallStateID, value)) { OnInstallStateIDChanged(); }}
		}
		/// <summary>The installState property of the Entity InstallState<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InstallState"."InstallState".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String InstallState
		{
			get
			{
				object valueToReturn = base.GetCurrentFieldValue((int)InstallStateFieldIndex.InstallState);
				if(valueToReturn == null)
				{
					// A missing value is returned as the String type default, not as a null from
					// the field itself. The column is declared not nullable with a length of 50.
					valueToReturn = ElreNex.GalroRo.Framework.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				return (System.String)valueToReturn;
			}
			set	{ if(SetNewFieldValue((int)InstallStateFieldIndex.InstallState, value)) { OnInstallStateChanged(); }}
		}
		/// <summary> Gets the collection of related entities of type 'ProductEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection Product
		{
			get	{ return GetMultiProduct(false); }
		}
		/// <summary> Gets / sets whether the Product collection is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchProduct
		{
			get	{ return _alwaysFetchProduct; }
			set	{ _alwaysFetchProduct = value; }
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
		/// <summary> Gets the collection of related entities of type 'OSLanguageEntity', fetched on first access.</summary>
		public virtual ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection OSLanguage
		{
			get	{ return GetMultiOSLanguage(false); }
		}
		/// <summary> Gets / sets whether the OSLanguage collection is fetched again each time it is read.</summary>
		[System.ComponentModel.Browsable(false)]
		public bool AlwaysFetchOSLanguage
		{
			get	{ return _alwaysFetchOSLanguage; }
			set	{ _alwaysFetchOSLanguage = value; }
		}


		#endregion


		#region Custom Events
		/// <summary>Triggers when the value of property InstallStateID changes.</summary>
		public event System.EventHandler InstallStateIDChanged =null;
		/// <summary>Triggers when the value of property InstallState changes.</summary>
		public event System.EventHandler InstallStateChanged =null;
		#endregion


		#region Custom Event Trigger methods
		/// <summary>Called when [installstateid changed].</summary>
		protected virtual void OnInstallStateIDChanged()
		{
			if(InstallStateIDChanged!=null)
			{
				// A new EventArgs is created on every raise. Subscribers receive this entity as
				// the sender.
				InstallStateIDChanged(this, new System.EventArgs());
			}
		}
		/// <summary>Called when [install state changed].</summary>
		protected virtual void OnInstallStateChanged()
		{
			if(InstallStateChanged!=null)
			{
				InstallStateChanged(this, new System.EventArgs());
			}
		}

		/// <summary>Raises the changed event of every field.</summary>
		protected override void FlagAllFieldsAsChanged()
		{
			// Both change events are raised without checking whether either value really changed,
			// so handlers must tolerate being called with the same value.
			OnInstallStateIDChanged();
			OnInstallStateChanged();
		}
		#endregion


		#region Entity Lifetime methods called by the onXXXX event handlers
	
		/// <summary>Called when [after save].</summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
		protected virtual void OnEntityAfterSave(object sender, System.EventArgs e)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityRelatedToSender = (SD.LLBLGen.Pro.ORMSupportClasses.IEntity)sender;
			// The sync infos are copied into a list before looping, so SyncFKFields can change the
			// sync information without disturbing the iteration.
			System.Collections.ArrayList entitySyncInfos = new System.Collections.ArrayList(this.GetEntitySyncInformation(entityRelatedToSender).Values);
			for(int i = 0; i < entitySyncInfos.Count; i++)
			{
				SD.LLBLGen.Pro.ORMSupportClasses.EntitySyncInfoSS eci = (SD.LLBLGen.Pro.ORMSupportClasses.EntitySyncInfoSS)entitySyncInfos[i];
				// Each relation's foreign key fields are copied from the entity that supplies the
				// data. After that entity has been saved, for example with a new key, this
				// entity's fields follow it.
				this.SyncFKFields(eci.Relation, eci.DataSupplyingEntity);
			}
		}
		#endregion


		#region Entity save/update/clone methods

		/// <summary>Perform the insert of the new entity in the persistent storage. Will be called by a protected method called 'Save'.</summary>
		/// <returns>true if successful, false otherwise.</returns>
		protected override bool InsertEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			bool success = dao.AddInstallState(this.Fields, base.Transaction);
			return success;
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity()
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.UpdateInstallState(this.Fields, base.Transaction);
		}
		
		/// <summary>Perform the actual update of this entity to the persistent storage. Will be called by base class Save method.</summary>
		/// <param name="updateRestriction">The predicate expression to use as a filter for the UPDATE query</param>
		/// <returns>true if succeeded</returns>
		protected override bool UpdateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.UpdateInstallState(this.Fields, base.Transaction, updateRestriction);
		}
		
		#endregion


		#region Private Methods
		
		/// <summary>Initializes the class with empty data, as if it is a new entity.</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InstallStateEntity);
			base.IsNew=true;
			base.EntityFactoryToUse = entityFactoryToUse;

			base.Validator = new ElreNex.GalroRo.Framework.ValidatorClasses.InstallStateValidator();
		}
		
		
		/// <summary>Fetches the entity from the persistent storage.</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		/// <param name="validator">The custom validator object for this InstallStateEntity</param>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private void InitClassFetch(System.Int16 installStateID, ElreNex.GalroRo.Framework.ValidatorClasses.InstallStateValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The member collections are created before anything else. GetMulti, ReadXml and
			// serialization all dereference them without null checks.
			InitClassMembers(propertyDescriptorFactoryToUse, entityFactoryToUse);
			// Fields have to exist before Fetch runs, because the DAO fills them and Fetch then
			// reads Fields.State.
			base.Fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InstallStateEntity);
			// The fetch decides whether the entity is new. If no row exists for installStateID,
			// the entity stays new, so a later Save inserts it rather than updating it.
			bool wasSuccesful = Fetch(installStateID, prefetchPathToUse);
			base.IsNew = !wasSuccesful;

			// The validator comes from the caller and can be null. InitClassEmpty, by contrast,
			// always installs a new InstallStateValidator.
			base.Validator = validator;
			base.EntityFactoryToUse = entityFactoryToUse;
		}


		/// <summary>Initializes the class members</summary>
		/// <param name="propertyDescriptorFactoryToUse">The IPropertyDescriptorFactory implementation to use for this entity.</param>
		/// <param name="entityFactoryToUse">The entity factory to use when cloning the entity.</param>
		private void InitClassMembers(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Each collection gets the caller's property descriptor factory but always its own
			// fixed entity factory, so the entity factory passed to the constructor affects only
			// cloning this entity.
			_product = new ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ProductEntityFactory());
				// This property specifies the collection on which other entities depend. If such an entity in this collection is saved, this Entity object will be saved as well.
				_product.SetContainingEntityInfo(this,"InstallState");
				_alwaysFetchProduct = false;
				_alreadyFetchedProduct = false;
			_computerSystem = new ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.ComputerSystemEntityFactory());
				_alwaysFetchComputerSystem = false;
				_alreadyFetchedComputerSystem = false;
			_oSLanguage = new ElreNex.GalroRo.Framework.CollectionClasses.OSLanguageCollection(propertyDescriptorFactoryToUse, new ElreNex.GalroRo.Framework.FactoryClasses.OSLanguageEntityFactory());
				_alwaysFetchOSLanguage = false;
				_alreadyFetchedOSLanguage = false;
		}

		#endregion



					

		#region Fetch using pk's

		/// <summary> Retrieves, using a direct DB connection, a single row from the persistent storage, selected by the PK fields passed in and stores the retrieved
		/// field values in the fields of this instance</summary>
		/// <param name="installStateID">PK value for InstallState which data should be fetched into this InstallState object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		private bool Fetch(System.Int16 installStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();

			dao.FetchInstallState(this, base.Transaction, installStateID, prefetchPathToUse);
			bool wasSuccessful = false;
			// The DAO reports no result directly. Success is read from the fields' state, which is
			// Fetched only when a row was loaded. In every other case the method returns false and
			// IsNew is left unchanged here.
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
