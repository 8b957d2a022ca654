namespace ElreNex.GalroRo.Framework.DaoClasses {
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using ElreNex.GalroRo.Framework.DaoClasses;
    using ElreNex.GalroRo.Framework.FactoryClasses;
    using ElreNex.GalroRo.Framework.HelperClasses;
    using ElreNex.GalroRo.Framework.RelationClasses;
    using ElreNex.GalroRo.Framework.EntityClasses;
    
    
    /// <summary>Database access class for the entity ComputerSystemEntity. Will contain the methods with which entities in the database can be
    ///an instance of the entity type, which is handled by this class, can be persisted, refetched, deleted and removed from the database.</summary>
    public partial class ComputerSystemDAO : DaoBase {
        #region Class Member Declarations
        #endregion
        
        #region Custom DAO code
        #region ConfigManagerErrorCodeEntity

        /// <summary>
        /// Fills collectionToFill with the computer systems that have at least one network adapter
        /// whose config manager error code matches the ConfigManagerErrorCodeID of
        /// configManagerErrorCodeInstance. The instance must not be null, because its Fields and ID
        /// are read when the filter is built. This overload loads related data through
        /// prefetchPathToUse and does no paging.
        /// </summary>
        public bool GetMultiUsingConfigManagerErrorCode__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The computer system reaches the error code only through its network adapters, so
			// both joins are needed. Dropping either one leaves the filter field with no table in
			// the FROM clause.
			IRelationCollection relationsToWalk = new RelationCollection();
							// The adapter join is aliased so the next relation can start from this
							// same joined table. The alias string must match the start alias on
							// the following line exactly, or the two joins stop connecting.
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
			// The start alias is the adapter alias added above. The end alias is empty, so the
			// error code table is joined without an alias. This matches the filter below, which
			// uses the instance's own unaliased field.
			relationsToWalk.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only the ID of the passed instance is used. Its other values have no effect on which
			// computer systems are returned.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

			// Paging has been taken care of. Now apply prefetches: 
			// FetchPrefetchPath() is located in DaoBase. Pass this the collection object and the prefetch path object.
			// FetchPrefetchPath() will create an instance of TypedListDAO to get the multi-typed list prefetches. Pass along a refence
			// to the current transaction object, to make the typed list dao instance create its queries in the same transaction.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());

			// This method always returns true. A failed query shows up as an exception from the
			// base calls, not as a false result.
			return true;
		}
        #endregion

        #region NetConnectionStatusEntity

        /// <summary>
        /// Paged variant. It returns one page of computer systems that have an adapter with the
        /// given connection status, and it applies no prefetch. pageNumber and pageSize are passed
        /// straight to the query, with their meaning and range defined there. The joins and filter
        /// must be kept identical to the prefetch overload below, so that both overloads select the
        /// same computer systems.
        /// </summary>
        public bool GetMultiUsingNetConnectionStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, NetConnectionStatusEntityBase netConnectionStatusInstance, int pageNumber, int pageSize) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The path is computer system, then network adapter, then connection status. A
			// computer with several matching adapters produces several joined rows, which is why
			// the query relies on the full ComputerSystem field set to stay free of duplicates.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
			// The start alias must equal the adapter alias above. The connection status table is
			// left unaliased so that it lines up with the filter field.
			relationsToWalk.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only NetConnectionStatusID takes part in the
			// comparison.
			selectFilter.Add(new FieldCompareValuePredicate(netConnectionStatusInstance.Fields[(int)NetConnectionStatusFieldIndex.NetConnectionStatusID], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This method always returns true, as it does for every method in this class.
			return true;
		}
        
        /// <summary>
        /// Prefetch variant for connection status. Paging is fixed at 0, 0 here, so the whole set,
        /// capped only by maxNumberOfItemsToReturn, is read before related data is fetched.
        /// </summary>
        public bool GetMultiUsingNetConnectionStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, NetConnectionStatusEntityBase netConnectionStatusInstance, IPrefetchPath prefetchPathToUse) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The joins mirror the paged overload. Change both overloads together.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
			relationsToWalk.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The prefetch call below reuses this filter and the relations above. Prefetched data
			// is therefore limited to the same computer systems as the main query.
			selectFilter.Add(new FieldCompareValuePredicate(netConnectionStatusInstance.Fields[(int)NetConnectionStatusFieldIndex.NetConnectionStatusID], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

			// Paging has been taken care of. Now apply prefetches: 
			// FetchPrefetchPath() is located in DaoBase. Pass this the collection object and the prefetch path object.
			// FetchPrefetchPath() will create an instance of TypedListDAO to get the multi-typed list prefetches. Pass along a refence
			// to the current transaction object, to make the typed list dao instance create its queries in the same transaction.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());

			// This method always returns true.
			return true;
		}
        #endregion

        #region StatusInfoEntity

        /// <summary>
        /// Paged variant for status info, reached through network adapters. It applies no prefetch.
        /// The joins and filter must match the prefetch overload below.
        /// </summary>
        public bool GetMultiUsingStatusInfo__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The status info filter is joined through the adapters, not through the computer
			// system itself. Filtering here therefore selects computers by the status of their
			// adapters.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
			// Start alias equals the adapter alias above. The end table is left unaliased to match
			// the filter field.
			relationsToWalk.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only StatusInfoID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This method always returns true.
			return true;
		}
        
        /// <summary>
        /// Prefetch variant for status info. Paging is fixed at 0, 0, and the prefetch reuses the
        /// same filter, relations, limit and sort.
        /// </summary>
        public bool GetMultiUsingStatusInfo__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The joins mirror the paged overload. Change both overloads together.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.NetworkAdapterEntityUsingComputerSystemID, "NetworkAdapter__ALIAS");
			relationsToWalk.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only StatusInfoID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

			// Paging has been taken care of. Now apply prefetches: 
			// FetchPrefetchPath() is located in DaoBase. Pass this the collection object and the prefetch path object.
			// FetchPrefetchPath() will create an instance of TypedListDAO to get the multi-typed list prefetches. Pass along a refence
			// to the current transaction object, to make the typed list dao instance create its queries in the same transaction.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());

			// This method always returns true.
			return true;
		}
        #endregion

        #region OSLanguageEntity

        /// <summary>
        /// Paged variant. It returns computer systems whose operating system has the given
        /// language, and it applies no prefetch. The joins and filter must match the prefetch
        /// overload below.
        /// </summary>
        public bool GetMultiUsingOSLanguage(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSLanguageEntityBase oSLanguageInstance, int pageNumber, int pageSize) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The path runs through the operating system rather than the network adapter. A
			// computer with several matching operating system rows yields several joined rows, so
			// duplicate removal depends on selecting the full ComputerSystem field set.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
			// The start alias must equal "OperatingSystem__ALIAS" above. The language table is
			// left unaliased to match the filter field.
			relationsToWalk.Add(OperatingSystemEntityBase.Relations.OSLanguageEntityUsingOSLanguageID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only OSLanguageID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(oSLanguageInstance.Fields[(int)OSLanguageFieldIndex.OSLanguageID], ComparisonOperator.Equal, oSLanguageInstance.OSLanguageID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This method always returns true.
			return true;
		}
        
        /// <summary>
        /// Prefetch variant for OS language. Paging is fixed at 0, 0, and the prefetch shares this
        /// filter and these relations.
        /// </summary>
        public bool GetMultiUsingOSLanguage(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSLanguageEntityBase oSLanguageInstance, IPrefetchPath prefetchPathToUse) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The joins mirror the paged overload. Change both overloads together.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
			relationsToWalk.Add(OperatingSystemEntityBase.Relations.OSLanguageEntityUsingOSLanguageID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only OSLanguageID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(oSLanguageInstance.Fields[(int)OSLanguageFieldIndex.OSLanguageID], ComparisonOperator.Equal, oSLanguageInstance.OSLanguageID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

			// Paging has been taken care of. Now apply prefetches: 
			// FetchPrefetchPath() is located in DaoBase. Pass this the collection object and the prefetch path object.
			// FetchPrefetchPath() will create an instance of TypedListDAO to get the multi-typed list prefetches. Pass along a refence
			// to the current transaction object, to make the typed list dao instance create its queries in the same transaction.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());

			// This method always returns true.
			return true;
		}
        #endregion

        #region OSProductSuiteEntity

        /// <summary>
        /// Paged variant for OS product suite, reached through the operating system. It applies no
        /// prefetch. The joins and filter must match the prefetch overload below.
        /// </summary>
        public bool GetMultiUsingOSProductSuite_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSProductSuiteEntityBase oSProductSuiteInstance, int pageNumber, int pageSize) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The product suite is reached only through the operating system, so both joins are
			// required.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
			// The start alias must equal the operating system alias above. The end table is left
			// unaliased.
			relationsToWalk.Add(OperatingSystemEntityBase.Relations.OSProductSuiteEntityUsingOSProductSuiteID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only OSProductSuiteID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(oSProductSuiteInstance.Fields[(int)OSProductSuiteFieldIndex.OSProductSuiteID], ComparisonOperator.Equal, oSProductSuiteInstance.OSProductSuiteID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This method always returns true.
			return true;
		}
        
        /// <summary>
        /// Prefetch variant for OS product suite. Paging is fixed at 0, 0, and the prefetch shares
        /// this filter and these relations.
        /// </summary>
        public bool GetMultiUsingOSProductSuite_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSProductSuiteEntityBase oSProductSuiteInstance, IPrefetchPath prefetchPathToUse) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The joins mirror the paged overload. Change both overloads together.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
			relationsToWalk.Add(OperatingSystemEntityBase.Relations.OSProductSuiteEntityUsingOSProductSuiteID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only OSProductSuiteID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(oSProductSuiteInstance.Fields[(int)OSProductSuiteFieldIndex.OSProductSuiteID], ComparisonOperator.Equal, oSProductSuiteInstance.OSProductSuiteID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

			// Paging has been taken care of. Now apply prefetches: 
			// FetchPrefetchPath() is located in DaoBase. Pass this the collection object and the prefetch path object.
			// FetchPrefetchPath() will create an instance of TypedListDAO to get the multi-typed list prefetches. Pass along a refence
			// to the current transaction object, to make the typed list dao instance create its queries in the same transaction.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());

			// This method always returns true.
			return true;
		}
        #endregion

        #region OSTypeEntity

        /// <summary>
        /// Paged variant for OS type, reached through the operating system. It applies no prefetch.
        /// The joins and filter must match the prefetch overload below.
        /// </summary>
        public bool GetMultiUsingOSType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSTypeEntityBase oSTypeInstance, int pageNumber, int pageSize) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The path is computer system, then operating system, then OS type.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
			// The start alias must equal the operating system alias above. The OS type table is
			// left unaliased to match the filter field.
			relationsToWalk.Add(OperatingSystemEntityBase.Relations.OSTypeEntityUsingOSTypeID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only OSTypeID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(oSTypeInstance.Fields[(int)OSTypeFieldIndex.OSTypeID], ComparisonOperator.Equal, oSTypeInstance.OSTypeID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This method always returns true.
			return true;
		}
        
        /// <summary>
        /// Prefetch variant for OS type. Paging is fixed at 0, 0, and the prefetch shares this
        /// filter and these relations.
        /// </summary>
        public bool GetMultiUsingOSType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSTypeEntityBase oSTypeInstance, IPrefetchPath prefetchPathToUse) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The joins mirror the paged overload. Change both overloads together.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.OperatingSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS");
			relationsToWalk.Add(OperatingSystemEntityBase.Relations.OSTypeEntityUsingOSTypeID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only OSTypeID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(oSTypeInstance.Fields[(int)OSTypeFieldIndex.OSTypeID], ComparisonOperator.Equal, oSTypeInstance.OSTypeID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

			// Paging has been taken care of. Now apply prefetches: 
			// FetchPrefetchPath() is located in DaoBase. Pass this the collection object and the prefetch path object.
			// FetchPrefetchPath() will create an instance of TypedListDAO to get the multi-typed list prefetches. Pass along a refence
			// to the current transaction object, to make the typed list dao instance create its queries in the same transaction.
			FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());

			// This method always returns true.
			return true;
		}
        #endregion

        #region FormFactorEntity

        /// <summary>
        /// Paged variant. It returns computer systems that have at least one physical memory module
        /// with the given form factor, and it applies no prefetch.
        /// </summary>
        public bool GetMultiUsingFormFactor_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FormFactorEntityBase formFactorInstance, int pageNumber, int pageSize) {
			#region Setup parameters
			// ignore inheritance setting, as we are fetching into a hierarchy starting with the entity this DAO is targetting.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// The path runs through physical memory. A computer with several modules of the same
			// form factor produces several joined rows, so duplicate removal depends on selecting
			// the full ComputerSystem field set.
			IRelationCollection relationsToWalk = new RelationCollection();
							relationsToWalk.Add(ComputerSystemEntityBase.Relations.PhysicalMemoryEntityUsingComputerSystemID, "PhysicalMemory__ALIAS");
			// The start alias must equal "PhysicalMemory__ALIAS" above. The form factor table is
			// left unaliased to match the filter field.
			relationsToWalk.Add(PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The instance must not be null. Only FormFactorID is compared.
			selectFilter.Add(new FieldCompareValuePredicate(formFactorInstance.Fields[(int)FormFactorFieldIndex.FormFactorID], ComparisonOperator.Equal, formFactorInstance.FormFactorID));

			#endregion

			// Create query, using objects instantiated above. Do not allow doubles, meaning that if the SELECT clause contains all primary key fields of the entities
			// to produce, the resultset will contain unique entity objects.
			// get data from the database into the collection passed in.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This method always returns true.
			return true;
		}
        #endregion
        #endregion
    }
}
