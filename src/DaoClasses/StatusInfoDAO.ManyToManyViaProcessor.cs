using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
    /// <summary>
    /// DAO class for the StatusInfo. All method available in generated DAO classes are described in the <see cref="DaoBase"/> class. 
    /// Any methods which are made public in this class are considered to be protected methods by the user (hand written) for retrieving
    /// or persisting a StatusInfoEntity object. Besides those methods, all method available in generated DAO classes are available to 
    /// the user. 
    /// </summary>
    public partial class StatusInfoDAO : DaoBase
    { 
        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in AvailabilityEntity.
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
        /// <param name="pageNumber">The page number to retrieve.</param> 
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingAvailability____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
        {
            // Only StatusInfo fields are selected. The joined processor and availability tables
            // serve for filtering only and add no columns to the entities built.
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

            RelationCollection relationsToWalk = new RelationCollection();
            // The second relation starts at the "Processor__ALIAS" alias set on the line above, so
            // both joins refer to the same processor row. If one alias changes and the other does
            // not, the join chain no longer connects and the filter cannot reach the processor.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            // The end side of this relation has no alias (string.Empty), so the availability table
            // keeps its plain name. The filter on its first field below matches by that plain
            // name.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The filter compares the availability's Fields[0] with the ID value read from the
            // same instance. The query therefore returns only status records whose processor
            // points at this availability row. A null availabilityInstance throws here, before any
            // query runs.
            selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

            // Paging is passed through unchanged. The joins and filter built above are the whole
            // WHERE and FROM part, so the page is cut from the filtered, sorted set.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);

            // There is no failure path that returns false. Errors surface as exceptions from the
            // query call, so callers cannot use the result to detect an empty fetch.
            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in AvailabilityEntity.<br/><br/>
        /// Will also retrieve all related entities which are specified in the prefetch path passed in. 
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
        /// <param name="prefetchPathToUse">The paths of objects to prefetch with this entity.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingAvailability____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
        {
            // Only StatusInfo fields are selected. The joins below serve for filtering only.
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
            RelationCollection relationsToWalk = new RelationCollection();
            // This uses the same alias chain as the paged overload. The prefetch call below reuses
            // these relations, so both queries must keep the same alias.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This filter object is built once and shared by the main fetch and the prefetch. Both
            // queries then select the same set of status records.
            selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

            // A page number and size of 0,0 fetch without paging. Prefetch paths here always load
            // the full filtered set, never one page.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

            // This must run after the main fetch, because it fills related entities into the
            // records already placed in collectionToFill. It reuses the same filter, relations,
            // limit and sort, so related rows are fetched for exactly the root set just loaded.
            FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in ComputerSystemEntity.
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the query</param>
        /// <param name="pageNumber">The page number to retrieve.</param> 
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingComputerSystem____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

            RelationCollection relationsToWalk = new RelationCollection();
            // The alias "Processor__ALIAS" here must match the start alias on the next line.
            // Otherwise the second join does not attach to this processor row.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            // The computer system side has no alias, which matches the unaliased field used in the
            // filter below.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // Fields[0] of the computer system is compared with its ComputerSystemID. A null
            // computerSystemInstance throws here, before any query runs.
            selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

            // The page is taken from the filtered, sorted result of the joins above.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);

            // Always true. Failures arrive as exceptions, not as false.
            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in ComputerSystemEntity.<br/><br/>
        /// Will also retrieve all related entities which are specified in the prefetch path passed in. 
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the query</param>
        /// <param name="prefetchPathToUse">The paths of objects to prefetch with this entity.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingComputerSystem____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
            RelationCollection relationsToWalk = new RelationCollection();
            // This uses the same alias chain as the paged overload. The prefetch below reuses
            // these relations.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This filter is shared with the prefetch call, so both queries select the same root
            // records.
            selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

            // Passing 0,0 turns paging off for the main fetch, so the prefetch sees the full set.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

            // This must follow the main fetch, because it fills related entities into the records
            // already in collectionToFill.
            FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in ConfigManagerErrorCodeEntity.
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
        /// <param name="pageNumber">The page number to retrieve.</param> 
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingConfigManagerErrorCode____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

            RelationCollection relationsToWalk = new RelationCollection();
            // The processor alias set here links this join to the next relation. Keep the two in
            // step.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            // The error code side has no alias, which matches the plain field in the filter below.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // Fields[0] of the error code entity is compared with its ConfigManagerErrorCodeID. A
            // null instance throws here, before any query runs.
            selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

            // Paging applies to the filtered, sorted set of joined rows.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);

            // Always true. Failures arrive as exceptions.
            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in ConfigManagerErrorCodeEntity.<br/><br/>
        /// Will also retrieve all related entities which are specified in the prefetch path passed in. 
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
        /// <param name="prefetchPathToUse">The paths of objects to prefetch with this entity.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingConfigManagerErrorCode____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
            RelationCollection relationsToWalk = new RelationCollection();
            // This uses the same alias chain as the paged overload, and the prefetch below reuses
            // it.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This one filter serves both the main fetch and the prefetch.
            selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

            // Passing 0,0 means no paging, so all matching status records are loaded before the
            // prefetch.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

            // This runs after the main fetch so related entities attach to the loaded records,
            // using the same filter, relations, limit and sort.
            FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in CpuStatusEntity.
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="cpuStatusInstance">CpuStatusEntity instance to be used as a filter in the query</param>
        /// <param name="pageNumber">The page number to retrieve.</param> 
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

            RelationCollection relationsToWalk = new RelationCollection();
            // The "Processor__ALIAS" alias must match the start alias of the CPU status relation
            // on the next line.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            // The CPU status side has no alias, which matches the plain field used in the filter.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // Fields[0] of the CPU status is compared with its CpuStatusID. A null
            // cpuStatusInstance throws here, before any query runs.
            selectFilter.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[0], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));

            // The page is cut from the filtered, sorted result.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);

            // Always true. Failures arrive as exceptions.
            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in CpuStatusEntity.<br/><br/>
        /// Will also retrieve all related entities which are specified in the prefetch path passed in. 
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="cpuStatusInstance">CpuStatusEntity instance to be used as a filter in the query</param>
        /// <param name="prefetchPathToUse">The paths of objects to prefetch with this entity.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
            RelationCollection relationsToWalk = new RelationCollection();
            // This uses the same alias chain as the paged overload, and the prefetch below reuses
            // it.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This filter is shared with the prefetch so both select the same records.
            selectFilter.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[0], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));

            // Passing 0,0 means no paging before the prefetch.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

            // This must follow the main fetch. It reuses the same filter and relations to load
            // related entities for the records just fetched.
            FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in FamilyEntity.
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="familyInstance">FamilyEntity instance to be used as a filter in the query</param>
        /// <param name="pageNumber">The page number to retrieve.</param> 
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

            RelationCollection relationsToWalk = new RelationCollection();
            // The processor alias here must match the start alias on the family relation below.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            // The family side has no alias, which matches the plain field in the filter.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // Fields[0] of the family is compared with its FamilyID. A null familyInstance throws
            // here, before any query runs.
            selectFilter.Add(new FieldCompareValuePredicate(familyInstance.Fields[0], ComparisonOperator.Equal, familyInstance.FamilyID));

            // Paging applies to the filtered, sorted set.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);

            // Always true. Failures arrive as exceptions.
            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in FamilyEntity.<br/><br/>
        /// Will also retrieve all related entities which are specified in the prefetch path passed in. 
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="familyInstance">FamilyEntity instance to be used as a filter in the query</param>
        /// <param name="prefetchPathToUse">The paths of objects to prefetch with this entity.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
            RelationCollection relationsToWalk = new RelationCollection();
            // This uses the same alias chain as the paged overload, and the prefetch below reuses
            // it.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This filter is shared with the prefetch call.
            selectFilter.Add(new FieldCompareValuePredicate(familyInstance.Fields[0], ComparisonOperator.Equal, familyInstance.FamilyID));

            // Passing 0,0 means the full filtered set is loaded, with no paging.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

            // This runs after the main fetch so the prefetched entities attach to the loaded
            // records.
            FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in ProcessorTypeEntity.
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="processorTypeInstance">ProcessorTypeEntity instance to be used as a filter in the query</param>
        /// <param name="pageNumber">The page number to retrieve.</param> 
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

            RelationCollection relationsToWalk = new RelationCollection();
            // The processor alias here must match the start alias of the processor type relation
            // below.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            // The processor type side has no alias, which matches the plain field in the filter.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // Fields[0] of the processor type is compared with its ProcessorTypeID. A null
            // processorTypeInstance throws here, before any query runs.
            selectFilter.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[0], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));

            // The page is cut from the filtered, sorted result.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);

            // Always true. Failures arrive as exceptions.
            return true;
        }

        /// <summary>
        /// Retrieves in the calling StatusInfoCollection all StatusInfoEntity objects, which are related to the passed in ProcessorTypeEntity.<br/><br/>
        /// Will also retrieve all related entities which are specified in the prefetch path passed in. 
        /// </summary>
        /// <param name="containingTransaction">The containing transaction of this action, or null if not available.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting of the resultset, if any.</param>
        /// <param name="entityFactoryToUse">The entity factory to use.</param>
        /// <param name="validatorToUse">The Validator to use.</param>
        /// <param name="processorTypeInstance">ProcessorTypeEntity instance to be used as a filter in the query</param>
        /// <param name="prefetchPathToUse">The paths of objects to prefetch with this entity.</param>
        /// <returns>Always true.</returns>
        public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
            RelationCollection relationsToWalk = new RelationCollection();
            // This uses the same alias chain as the paged overload, and the prefetch below reuses
            // it.
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
            relationsToWalk.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This one filter serves both the main fetch and the prefetch.
            selectFilter.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[0], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));

            // Passing 0,0 turns paging off, so the prefetch works on every matching record.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);

            // This must follow the main fetch. It uses the same filter, relations, limit and sort,
            // so related rows match the loaded root set.
            FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            return true;
        }
    }
}
