using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	///  Data-access class for the persistence of 'AvailabilityEntity' instances.
	/// </summary>
	public partial class AvailabilityDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase	
	{
		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="mediaTypeInstance">MediaType instance to use as filter on the retrieval query</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingMediaType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, MediaTypeEntityBase mediaTypeInstance, int pageNumber, int pageSize)
		{
			// The field set covers only the Availability entity, so each returned row becomes one
			// Availability object. Joined tables narrow the rows but add no columns to the result.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The alias names the LogicalDisk join so the next relation can start from this exact
			// joined instance. If the alias is dropped here or changed in only one place, the
			// second join no longer links to the first one and the generated query falls apart.
			relations.Add(AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// The start alias must match the one given to the previous Add. The end side takes no
			// alias (string.Empty), so the filter below can refer to MediaType by its plain entity
			// field. Relations are added in the order the joins appear: Availability, then
			// LogicalDisk, then MediaType.
			relations.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] of the passed instance must be the field that holds MediaTypeID, because
			// its value is compared against that field on the joined table. A null instance throws
			// before any query runs. If no row matches, the collection gets no new entities and
			// the method still returns true.
			filter.Add(new FieldCompareValuePredicate(mediaTypeInstance.Fields[0], ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));		
			// pageNumber and pageSize are passed straight through. maxNumberOfItemsToReturn also
			// applies, so it can cap the result below a full page.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true on every path that reaches this line. Failures from the
			// query surface as exceptions, not as a false result.
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="mediaTypeInstance">MediaType instance to use as filter on the retrieval query</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use which is recursive in definition and contains the graph to prefetch and a filter/sorter/max item count specifier per level in the graph</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingMediaType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, MediaTypeEntityBase mediaTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// This overload builds the same join and filter as the paged MediaType overload. The
			// only difference is that related entities are loaded afterwards instead of a page
			// being chosen.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The alias is repeated here, so it must stay in step with the relation added on the
			// next line.
			relations.Add(AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			relations.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// The same Fields[0] rule applies here as in the paged overload. This filter is also
			// reused below for the prefetch query, so both queries must select the same
			// Availability set.
			filter.Add(new FieldCompareValuePredicate(mediaTypeInstance.Fields[0], ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));
			// Zero is passed for both page number and page size, so paging is off and the whole
			// filtered set is read, capped only by maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This call must come after the main query, because it attaches related entities to
			// whatever is already in collectionToFill. It gets the same filter and relations, so
			// the related rows are picked for the same parents. A new TypedListDAO is created on
			// each call and is not kept.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as filter on the retrieval query</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// The StatusInfo lookup goes through LogicalDisk. The method further down, whose name
			// differs only in its underscores, reaches StatusInfo through NetworkAdapter instead,
			// so choosing the wrong one gives a different result.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The LogicalDisk alias is shared with the next line. Both places must use the same
			// text.
			relations.Add(AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// This joins StatusInfo from the LogicalDisk alias, not from Availability directly.
			relations.Add(LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] of statusInfoInstance must be the StatusInfoID field. A null instance
			// fails here.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));		
			// The caller's paging values are used as given.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as filter on the retrieval query</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use which is recursive in definition and contains the graph to prefetch and a filter/sorter/max item count specifier per level in the graph</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch form of the StatusInfo-through-LogicalDisk query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AvailabilityEntityBase.Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
			// This must match the join chain of the paged overload above, or the two overloads
			// would select different rows for the same StatusInfo.
			relations.Add(LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// With paging values of zero, all matches are read before the prefetch runs.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This reuses the filter and relations so the prefetched graph covers exactly the
			// Availability rows just loaded.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to use as filter on the retrieval query</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// This query and the four that follow reach their filter table through NetworkAdapter,
			// not LogicalDisk.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The NetworkAdapter alias is referenced again by the next relation, so the two
			// strings must stay identical.
			relations.Add(AvailabilityEntityBase.Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
			// The chain runs Availability, then NetworkAdapter, then ComputerSystem. The filter
			// applies to the ComputerSystem end.
			relations.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] of computerSystemInstance must carry ComputerSystemID. An Availability row
			// linked through several matching adapters can appear in more than one joined row.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));		
			// Paging is applied by the base query using the caller's values.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to use as filter on the retrieval query</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use which is recursive in definition and contains the graph to prefetch and a filter/sorter/max item count specifier per level in the graph</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch form of the ComputerSystem query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must agree with the next line.
			relations.Add(AvailabilityEntityBase.Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
			relations.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// The filter object is shared with the prefetch call below.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is disabled with zeros, so only maxNumberOfItemsToReturn limits the rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This runs after the main fetch, because it fills related data into the entities
			// already in the collection.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as filter on the retrieval query</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// Rows are selected by ConfigManagerErrorCode reached through NetworkAdapter.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The alias ties this join to the following relation.
			relations.Add(AvailabilityEntityBase.Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
			// The error-code table is joined from the aliased NetworkAdapter.
			relations.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] must hold ConfigManagerErrorCodeID for this comparison to mean anything.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));		
			// The caller's page values go straight to the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as filter on the retrieval query</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use which is recursive in definition and contains the graph to prefetch and a filter/sorter/max item count specifier per level in the graph</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the ConfigManagerErrorCode query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// Keep this alias identical to the one on the next line.
			relations.Add(AvailabilityEntityBase.Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
			relations.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// The filter is reused for both queries below.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Zeros turn paging off for the main fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The same filter and relations keep the prefetch set aligned with the parent rows.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="netConnectionStatusInstance">NetConnectionStatus instance to use as filter on the retrieval query</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingNetConnectionStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, NetConnectionStatusEntityBase netConnectionStatusInstance, int pageNumber, int pageSize)
		{
			// Rows are selected by NetConnectionStatus reached through NetworkAdapter.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias used on the next line.
			relations.Add(AvailabilityEntityBase.Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
			relations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] must hold NetConnectionStatusID. A null instance throws here.
			filter.Add(new FieldCompareValuePredicate(netConnectionStatusInstance.Fields[0], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID));		
			// Paging comes from the caller.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="netConnectionStatusInstance">NetConnectionStatus instance to use as filter on the retrieval query</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use which is recursive in definition and contains the graph to prefetch and a filter/sorter/max item count specifier per level in the graph</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingNetConnectionStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, NetConnectionStatusEntityBase netConnectionStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the NetConnectionStatus query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// Keep this alias in step with the next line.
			relations.Add(AvailabilityEntityBase.Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
			relations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(netConnectionStatusInstance.Fields[0], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID));
			// Zero paging values mean the full filtered set is loaded.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This must follow the main query and reuse its filter and relations.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as filter on the retrieval query</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// This looks up StatusInfo through NetworkAdapter. The earlier method with the same
			// base name goes through LogicalDisk, and the two return different Availability sets.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AvailabilityEntityBase.Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
			// StatusInfo is joined from the NetworkAdapter alias here, not from LogicalDisk.
			relations.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] must be the StatusInfoID field.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));		
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in a 'flat' list all entities coming from EntityType 'Availability' which are related via a the specified RelationObject instance.</summary>
		/// <param name="containingTransaction">Transaction which should be used for this operation</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The factory instance which should be used to create a new entity every time a new row is read from the database</param>
		/// <param name="validatorToUse">The implementation of IValidator which should be used to validate the entity objects read from the database. When null, no validation is performed</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as filter on the retrieval query</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use which is recursive in definition and contains the graph to prefetch and a filter/sorter/max item count specifier per level in the graph</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the StatusInfo-through-NetworkAdapter query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AvailabilityEntityBase.Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
			// This join chain must match the paged overload above.
			relations.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
		
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// With paging off, everything up to maxNumberOfItemsToReturn is read before the
			// prefetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This is called after the fill, with the same filter, so the related entities belong
			// to the loaded rows.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	}
}
