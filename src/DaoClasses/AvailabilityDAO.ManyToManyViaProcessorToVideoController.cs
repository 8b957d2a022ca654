using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the Availability Entity.
	/// </summary>
	public partial class AvailabilityDAO : DaoBase
	{
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in UpgradeMethodEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="upgradeMethodInstance">UpgradeMethod instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Number of the page to get, when using paging. Is 1 based, so the first page is 1. When set to 0, no paging is effectuated.</param>
		/// <param name="pageSize">The page size of the page to get. Has to be > 0 when <i>pageNumber</i> is > 0.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// Joining through the processor alias, rather than the plain processor entity, lets
			// the second relation start from this same joined copy. Without it the upgrade method
			// would be joined to an unrelated processor instance, and the filter would no longer
			// narrow the availability rows.
			relations.Add(AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The start side must repeat the "Processor__ALIAS" string from the previous line
			// exactly. A mismatch breaks the chain from availability to processor to upgrade
			// method.
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The compared value is read from the instance's UpgradeMethodID property, while the
			// field comes from the instance's own field list at index 0. Both must refer to the
			// same column for the WHERE clause to mean "rows linked to this upgrade method". A
			// null instance throws here, before any query is run.
			filter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			// Paging is passed through unchanged. For example, pageNumber 3 with pageSize 20 asks
			// for rows 41 to 60 of the sorted result, and pageNumber 0 turns paging off.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true. Failures surface as exceptions from the query call, never
			// as a false return.
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in UpgradeMethodEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="upgradeMethodInstance">UpgradeMethod instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetching</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// This uses the same processor alias chain as the paged overload, so both overloads
			// select exactly the same availability rows.
			relations.Add(AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The "Processor__ALIAS" string must stay identical to the one in the previous line,
			// so that the upgrade method hangs off the aliased processor.
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The filter object is reused below for the prefetch, so it has to describe the root
			// set completely.
			filter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			// Paging is forced off with 0, 0 because prefetched related rows are matched against
			// the whole root set. A partial page would leave the prefetch filter and the fetched
			// collection out of step.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This call must come after the main fetch, because it fills related data into the
			// entities already in collectionToFill. It reuses the root filter, relations, limit
			// and sort so that the related rows belong to the same availability set.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The result is always true, and errors propagate as exceptions.
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in ComputerSystemEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Number of the page to get, when using paging. Is 1 based, so the first page is 1. When set to 0, no paging is effectuated.</param>
		/// <param name="pageSize">The page size of the page to get. Has to be > 0 when <i>pageNumber</i> is > 0.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// Availability rows are reached through sound devices here, unlike the video
			// controller overloads further down that also filter by computer system. The alias
			// keeps the following join anchored to this sound device copy.
			relations.Add(AvailabilityEntityBase.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
			// The start side must repeat "SoundDevice__ALIAS" exactly, or the computer system join
			// detaches from the sound device join above.
			relations.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value is the instance's ComputerSystemID, compared against the instance's field
			// at index 0. A null computerSystemInstance throws here.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// When pageNumber is greater than 0, pageSize must be greater than 0 too. The page
			// then caps the result even if maxNumberOfItemsToReturn is larger.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true. Failures arrive as exceptions.
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in ComputerSystemEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetching</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The sound device alias chain is the same as in the paged overload, so the same rows
			// are selected.
			relations.Add(AvailabilityEntityBase.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
			// The alias here has to equal the one in the previous line.
			relations.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filter is reused by the prefetch step, so it must fully define the root rows.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// No paging is applied, so that the prefetch step covers the same complete root set as
			// this fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This runs only after the collection is filled. It uses the same filter, relations,
			// limit and sort as the root query, so the related data lines up with the fetched
			// entities.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Number of the page to get, when using paging. Is 1 based, so the first page is 1. When set to 0, no paging is effectuated.</param>
		/// <param name="pageSize">The page size of the page to get. Has to be > 0 when <i>pageNumber</i> is > 0.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// Availability rows are reached through sound devices, and the error code join hangs
			// off this aliased sound device.
			relations.Add(AvailabilityEntityBase.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
			// "SoundDevice__ALIAS" must match the alias given in the previous line.
			relations.Add(SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from ConfigManagerErrorCodeID and the field from index 0 of the
			// instance's fields. A null instance throws here.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging arguments are forwarded as given. A pageNumber of 0 disables paging.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true.
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetching</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The alias chain is the same as in the paged sound device error code overload.
			relations.Add(AvailabilityEntityBase.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
			// The alias string must match the one in the previous line.
			relations.Add(SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is off so that the prefetch filter and the root collection describe the same
			// rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This must follow the main fetch, and it reuses its filter, relations, limit and
			// sort.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in StatusInfoEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="statusInfoInstance">StatusInfo instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Number of the page to get, when using paging. Is 1 based, so the first page is 1. When set to 0, no paging is effectuated.</param>
		/// <param name="pageSize">The page size of the page to get. Has to be > 0 when <i>pageNumber</i> is > 0.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// Availability rows are reached through sound devices, and the status info join hangs
			// off this alias.
			relations.Add(AvailabilityEntityBase.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
			// "SoundDevice__ALIAS" must equal the alias given in the previous line.
			relations.Add(SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from StatusInfoID and the field from index 0 of the instance's
			// fields. A null instance throws here.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging arguments are forwarded unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true.
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in StatusInfoEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="statusInfoInstance">StatusInfo instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetching</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// This uses the same sound device alias chain as the paged status info overload.
			relations.Add(AvailabilityEntityBase.Relations.SoundDeviceEntityUsingAvailabilityID, "SoundDevice__ALIAS");
			// The alias string must match the one in the previous line.
			relations.Add(SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// No paging is applied, so the prefetch can address the full root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This runs after the main fetch and reuses its filter, relations, limit and sort so
			// that the related rows match.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in ComputerSystemEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Number of the page to get, when using paging. Is 1 based, so the first page is 1. When set to 0, no paging is effectuated.</param>
		/// <param name="pageSize">The page size of the page to get. Has to be > 0 when <i>pageNumber</i> is > 0.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// This path goes through video controllers. The method name differs from the sound
			// device computer system overloads only by its trailing underscores, so check the path
			// before choosing between them.
			relations.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			// "VideoController__ALIAS" must match the alias given in the previous line.
			relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from ComputerSystemID and the field from index 0 of the instance's
			// fields. A null instance throws here.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging arguments are forwarded unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in ComputerSystemEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetching</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// This uses the same video controller alias chain as the paged overload.
			relations.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			// The alias string must match the one in the previous line.
			relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is off so that the prefetch sees the whole root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This must follow the main fetch, reusing its filter, relations, limit and sort.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Number of the page to get, when using paging. Is 1 based, so the first page is 1. When set to 0, no paging is effectuated.</param>
		/// <param name="pageSize">The page size of the page to get. Has to be > 0 when <i>pageNumber</i> is > 0.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// The error code is reached through video controllers here. The sound device path is
			// used by the method with the shorter underscore suffix.
			relations.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			// "VideoController__ALIAS" must match the alias given in the previous line.
			relations.Add(VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from ConfigManagerErrorCodeID and the field from index 0 of the
			// instance's fields. A null instance throws here.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging arguments are forwarded unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all Availability entities which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction"></param>
		/// <param name="collectionToFill">AvailabilityCollection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. <br/><br/>When set to &gt; 0, only the first &lt;x&gt; number of items will be returned. When set to 0, no limitations are specified.<br/><br/>
		/// When paging is enabled (<i>pageSize</i> &gt; 0), the maximum number of items returned will be limited to the specified page size, ifmaxNumberOfItemsToReturn is greater than the specified page size.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which has to be used to create the entity objects.</param>
		/// <param name="validatorToUse">Validator instance which has to be used to validate the entities for correctness.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetching</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relations = new RelationCollection();
			// This uses the same video controller alias chain as the paged overload.
			relations.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			// The alias string must match the one in the previous line.
			relations.Add(VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// No paging is applied, so the prefetch and the root collection cover the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This runs only after the collection is filled, with the same filter, relations,
			// limit and sort as the root query.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	}
}
