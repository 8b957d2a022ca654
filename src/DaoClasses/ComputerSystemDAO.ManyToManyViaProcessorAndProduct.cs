using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.DaoClasses;


using ElreNex.GalroRo.Framework.FactoryClasses;

using ElreNex.GalroRo.Framework.HelperClasses;

using ElreNex.GalroRo.Framework.EntityClasses;


namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the Entity: ComputerSystemEntity.</summary>
	public partial class ComputerSystemDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		//===================================================================
		//  GetMulti 
		//===================================================================
		#region GetMulti 

		#region Relational: CpuStatusEntity
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in CpuStatusEntity. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting, limitation and prefetch can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="cpuStatusInstance">CpuStatusEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to fetch along with the retrieved entities</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingCpuStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Only ComputerSystem's own fields are selected, so each returned row becomes one
			// ComputerSystemEntity even though Processor and CpuStatus are joined in to filter.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The first relation joins ComputerSystem to Processor on ComputerSystemID and names
			// that Processor "Processor__ALIAS". The second relation must reuse the same alias as
			// its start side, or the CpuStatus join would hang off a second, unrelated Processor
			// join. The empty string leaves the CpuStatus side without an alias, which is why the
			// filter below can use the CpuStatus field as it is.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the CpuStatus key field with the key value of the passed-in
			// instance, so only that instance's ID matters and its other fields are ignored.
			// Passing null for cpuStatusInstance throws here, before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[(int)CpuStatusFieldIndex.CpuStatusID],ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			// Page number and page size of 0 ask for no paging, so everything that matches is
			// fetched, up to maxNumberOfItemsToReturn. Because of the Processor join, a computer
			// system with several matching processors matches more than once, so whether
			// duplicates reach the collection depends on CreateAndRunMultiInstanceRetrievalQuery.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// This runs after the main fetch and gets the same filter, relations, limit and sort,
			// so the related entities it loads belong to the same set of computer systems. The
			// prefetch is handed both the filter and the joins because the filter tests a
			// CpuStatus field that exists only through those joins.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The result is always true. Failures reach the caller as exceptions from the calls
			// above, not as a false return.
			return true;
		}
		#endregion
		
		#region Relational: FamilyEntity
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in FamilyEntity, one page at a time. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting and limitation can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="familyInstance">FamilyEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingFamily(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, FamilyEntityBase familyInstance, int pageNumber, int pageSize)
		{
			// This overload fetches one page and has no prefetch path. The prefetch overload of
			// the same name is the one that passes 0, 0 for paging.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The Family join starts from the same "Processor__ALIAS" as the first join, so the
			// filter applies to the family of each processor that belongs to the computer system.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only FamilyID is read from familyInstance, and a null instance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(familyInstance.Fields[(int)FamilyFieldIndex.FamilyID],ComparisonOperator.Equal, familyInstance.FamilyID));
			// pageNumber and pageSize go straight to the query. A page size of 0 turns paging off,
			// so the page number is then ignored.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// This returns true no matter how many rows were found. An empty collectionToFill is
			// also a success.
			return true;
		}
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in FamilyEntity. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting, limitation and prefetch can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="familyInstance">FamilyEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to fetch along with the retrieved entities</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingFamily(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, FamilyEntityBase familyInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Only ComputerSystem fields are fetched, so Family and Processor data come back only
			// if prefetchPathToUse asks for them.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// Both joins share "Processor__ALIAS", which ties the Family to the processor joined
			// above and not to a separate one.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The family is matched by its key value alone. Other fields of familyInstance have no
			// effect.
			selectFilter.Add(new FieldCompareValuePredicate(familyInstance.Fields[(int)FamilyFieldIndex.FamilyID],ComparisonOperator.Equal, familyInstance.FamilyID));
			// Paging is turned off with 0, 0, so only maxNumberOfItemsToReturn limits the result.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch must come after the main fetch because it fills related entities into
			// the collection that was just loaded. It reuses the same filter and joins so that it
			// targets the same parent rows.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion
		
		#region Relational: ProcessorTypeEntity
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in ProcessorTypeEntity, one page at a time. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting and limitation can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="processorTypeInstance">ProcessorTypeEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingProcessorType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, int pageNumber, int pageSize)
		{
			// The entity fields select ComputerSystem columns only, and the joins below serve only
			// the filter.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The ProcessorType join reuses "Processor__ALIAS" so that it hangs off the processor
			// that belongs to the computer system.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only ProcessorTypeID is used from processorTypeInstance, and a null instance throws
			// before the query.
			selectFilter.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[(int)ProcessorTypeFieldIndex.ProcessorTypeID],ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			// With a page size of 0 the pageNumber has no effect and every matching row is
			// fetched, up to maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in ProcessorTypeEntity. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting, limitation and prefetch can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="processorTypeInstance">ProcessorTypeEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to fetch along with the retrieved entities</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingProcessorType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Selecting ComputerSystem fields makes each row into one ComputerSystemEntity.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The second join shares the alias of the first, so both refer to one Processor join.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter uses the key of the passed-in processor type. A null instance throws
			// here.
			selectFilter.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[(int)ProcessorTypeFieldIndex.ProcessorTypeID],ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			// Paging is turned off here, so this overload returns every match up to the maximum.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch runs after the main fetch with the same filter, joins, limit and sort,
			// so the related data follows the same set of parents.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion
		
		#region Relational: StatusInfoEntity
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in StatusInfoEntity, one page at a time. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting and limitation can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingStatusInfo____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// This method name ends in four underscores. Callers must use it exactly as written.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// StatusInfo is reached through the Processor join that carries the "Processor__ALIAS"
			// alias, not through ComputerSystem directly.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only StatusInfoID from statusInfoInstance takes part in the filter, and a null
			// instance throws.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID],ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// This fetches the requested page. A page size of 0 returns all matching rows up to
			// maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in StatusInfoEntity. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting, limitation and prefetch can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to fetch along with the retrieved entities</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingStatusInfo____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Only ComputerSystem columns are selected. The joined tables narrow the rows but are
			// not loaded.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The shared "Processor__ALIAS" keeps the StatusInfo join on the processor joined in
			// the first step.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The match is on the StatusInfo key value alone.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID],ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch reuses the main query's filter and joins, so it must stay after the
			// main fetch, which fills collectionToFill.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion
		
		#region Relational: UpgradeMethodEntity
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in UpgradeMethodEntity, one page at a time. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting and limitation can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingUpgradeMethod(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize)
		{
			// Each returned row becomes one ComputerSystemEntity, because only its fields are
			// fetched.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// Both joins use "Processor__ALIAS", which keeps the UpgradeMethod join attached to
			// the computer system's processor.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only UpgradeMethodID is read from upgradeMethodInstance, and a null instance throws
			// here.
			selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[(int)UpgradeMethodFieldIndex.UpgradeMethodID],ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			// Paging comes from the caller. A page size of 0 disables it.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Processor entities with the passed in UpgradeMethodEntity. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting, limitation and prefetch can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to fetch along with the retrieved entities</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingUpgradeMethod(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The fields fetched are ComputerSystem's only, so UpgradeMethod and Processor rows
			// serve just as the filter path.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The UpgradeMethod join continues from the same aliased Processor and does not add a
			// second Processor join.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProcessorEntityUsingComputerSystemID, "Processor__ALIAS"); relationsToWalk.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares on the key value of the passed-in upgrade method.
			selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[(int)UpgradeMethodFieldIndex.UpgradeMethodID],ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			// There is no paging, so maxNumberOfItemsToReturn is the only limit on rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch follows the main fetch and repeats its filter and joins so that the
			// related entities match the loaded parents.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion
		
		#region Relational: InstallStateEntity
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Product entities with the passed in InstallStateEntity, one page at a time. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting and limitation can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="installStateInstance">InstallStateEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingInstallState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, InstallStateEntityBase installStateInstance, int pageNumber, int pageSize)
		{
			// The filter path runs through Product, not Processor, but only ComputerSystem fields
			// are still fetched.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The first join reaches Product on ComputerSystemID under the alias "Product__ALIAS".
			// The InstallState join reuses that alias so that it applies to the same product rows.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProductEntityUsingComputerSystemID, "Product__ALIAS"); relationsToWalk.Add(ProductEntityBase.Relations.InstallStateEntityUsingInstallStateID, "Product__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only InstallStateID from installStateInstance is used, and a null instance throws. A
			// computer system with several products in that state matches more than once.
			selectFilter.Add(new FieldCompareValuePredicate(installStateInstance.Fields[(int)InstallStateFieldIndex.InstallStateID],ComparisonOperator.Equal, installStateInstance.InstallStateID));
			// This fetches the requested page. A page size of 0 returns all matches up to the
			// maximum.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Product entities with the passed in InstallStateEntity. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting, limitation and prefetch can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="installStateInstance">InstallStateEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to fetch along with the retrieved entities</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingInstallState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, InstallStateEntityBase installStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Selecting ComputerSystem fields turns each row into one ComputerSystemEntity, while
			// Product and InstallState only filter.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The InstallState join shares "Product__ALIAS" with the Product join, which ties the
			// state to the system's own products.
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProductEntityUsingComputerSystemID, "Product__ALIAS"); relationsToWalk.Add(ProductEntityBase.Relations.InstallStateEntityUsingInstallStateID, "Product__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The match is on the InstallState key value alone.
			selectFilter.Add(new FieldCompareValuePredicate(installStateInstance.Fields[(int)InstallStateFieldIndex.InstallStateID],ComparisonOperator.Equal, installStateInstance.InstallStateID));
			// Paging is disabled with 0, 0.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch must run after the main fetch and repeats its filter and joins so that
			// it loads related data for the same computer systems.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion
		
		#region Relational: OSLanguageEntity
		/// <summary> Retrieves in the passed in CollectionToFill the ComputerSystemEntity objects which are related via their Product entities with the passed in OSLanguageEntity, one page at a time. If an active transaction is passed in, the retrieval logic will participate in that transaction. Sorting and limitation can be done at the same time using the passed in objects.</summary>
		/// <param name="containingTransaction">The transaction the transaction which is called is part of</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum amount of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses bundled in an unitary sort expression.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to create a new Entity instance with</param>
		/// <param name="validatorToUse">Validator implementation to perform a pre-add check on</param>
		/// <param name="oSLanguageInstance">OSLanguageEntityBase to use as a filter for the ComputerSystemEntity objects to return</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the method succeeded, false otherwise.</returns>
		public bool GetMultiUsingOSLanguage_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, OSLanguageEntityBase oSLanguageInstance, int pageNumber, int pageSize)
		{
			// This method name ends in one underscore. Only ComputerSystem columns are fetched.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// The Product relation used here is OSLanguageEntityUsingLanguageID, so Product's
			// LanguageID is joined to OSLanguage. The filter below tests OSLanguage's own key,
			// OSLanguageID. Both joins share "Product__ALIAS".
			IRelationCollection relationsToWalk = new RelationCollection(); relationsToWalk.Add(ComputerSystemEntityBase.Relations.ProductEntityUsingComputerSystemID, "Product__ALIAS"); relationsToWalk.Add(ProductEntityBase.Relations.OSLanguageEntityUsingLanguageID, "Product__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only OSLanguageID from oSLanguageInstance is used, and a null instance throws.
			selectFilter.Add(new FieldCompareValuePredicate(oSLanguageInstance.Fields[(int)OSLanguageFieldIndex.OSLanguageID],ComparisonOperator.Equal, oSLanguageInstance.OSLanguageID));
			// This fetches one page. A page size of 0 returns all matches up to
			// maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}
		#endregion
		#endregion
	}
}
