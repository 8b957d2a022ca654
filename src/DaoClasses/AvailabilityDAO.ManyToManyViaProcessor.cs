namespace ElreNex.GalroRo.Framework.DaoClasses {

	/// <summary>
	/// General data-access class for the entity type Availability.
	/// </summary>
	public partial class AvailabilityDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase {

		#region GetMulti method for DQ


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'ComputerSystemEntityUsingComputerSystemID' to the specified ComputerSystemEntityBase instance.
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">The page number to retrieve, usefull when doing paged retrieval, when a DataPager-like element in the application is used. This is the page number for the page size.</param>
		/// <param name="pageSize">When pageNumber is more than 0, this is the page size to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem___(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias given here has to match the alias on the next join exactly. Both relations
			// then refer to the same Processor row, so the chain runs Availability to Processor to
			// ComputerSystem. If one alias changes and the other does not, the second join no
			// longer starts from this Processor.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The join starts from the aliased Processor. The string.Empty argument leaves the
			// ComputerSystem side without an alias, so the filter field in the WHERE clause binds
			// to the plain ComputerSystem table.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter takes whatever field sits at index 0 of the ComputerSystem fields and
			// compares it with ComputerSystemID. If that field order changes, the query filters on
			// a different column. A null computerSystemInstance throws here, before any query
			// runs.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// pageNumber and pageSize are passed through unchanged. Per the parameter notes,
			// pageSize only applies when pageNumber is above 0, so 0 for the page number means an
			// unpaged fetch limited only by maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, pageNumber, pageSize);

			// This always returns true. A failed query surfaces as an exception from the call
			// above, never as false.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'ComputerSystemEntityUsingComputerSystemID' to the specified ComputerSystemEntityBase instance.
		/// This method will apply prefetch path logic with the method calling into LLBLGenProDataAccessAdapter.FetchPrefetchPath() for entities related to the collection. Uses the created relations for the hierarchy. 
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path containing the related entities to fetch.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem___(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must stay identical to the one on the following join, so both joins
			// address one Processor row.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The join starts from the aliased Processor. The target stays unaliased so the WHERE
			// field resolves to it.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter takes the ComputerSystem's field at index 0 and compares it with its
			// ComputerSystemID. A null instance throws here.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is switched off with 0, 0 because this overload takes no page arguments. Only
			// maxNumberOfItemsToReturn limits the main fetch.
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, 0, 0);
			// This must run after the collection is filled, because the prefetch path attaches
			// related entities to the entities already in collectionToFill. It reuses the same
			// filter and joins, so the related rows are restricted by the same Processor and
			// ComputerSystem criteria. Changing bucket or relationCollection between the two calls
			// would let the prefetch query select a different set than the main query.
			FetchPrefetchPath(collectionToFill, bucket, relationCollection, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// This always returns true. Errors arrive as exceptions.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID' to the specified ConfigManagerErrorCodeEntityBase instance.
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">The page number to retrieve, usefull when doing paged retrieval, when a DataPager-like element in the application is used. This is the page number for the page size.</param>
		/// <param name="pageSize">When pageNumber is more than 0, this is the page size to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join, so both joins share one Processor
			// row.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The chain continues from the aliased Processor to ConfigManagerErrorCode. The target
			// is left unaliased so the filter field binds to it.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses the error code's field at index 0 against ConfigManagerErrorCodeID.
			// A null instance throws before any query.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, pageNumber, pageSize);

			// This always returns true. Failures are exceptions.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID' to the specified ConfigManagerErrorCodeEntityBase instance.
		/// This method will apply prefetch path logic with the method calling into LLBLGenProDataAccessAdapter.FetchPrefetchPath() for entities related to the collection. Uses the created relations for the hierarchy. 
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path containing the related entities to fetch.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The join starts from the aliased Processor. The error-code table stays unaliased for
			// the filter.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// This uses the same filter as the paged overload, field 0 compared with
			// ConfigManagerErrorCodeID. A null instance throws here.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// 0, 0 turns paging off. Prefetching works on the whole filtered set, capped only by
			// maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, 0, 0);
			// This runs after the main fetch, with the same filter and joins, so related entities
			// match the fetched Availability rows.
			FetchPrefetchPath(collectionToFill, bucket, relationCollection, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// This always returns true.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'CpuStatusEntityUsingCpuStatusID' to the specified CpuStatusEntityBase instance.
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="cpuStatusInstance">CpuStatusEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">The page number to retrieve, usefull when doing paged retrieval, when a DataPager-like element in the application is used. This is the page number for the page size.</param>
		/// <param name="pageSize">When pageNumber is more than 0, this is the page size to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCpuStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The chain continues from the aliased Processor to CpuStatus, which is unaliased.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter takes CpuStatus field 0 against CpuStatusID. A null instance throws.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(cpuStatusInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));

			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, pageNumber, pageSize);

			// This always returns true. Failures are exceptions.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'CpuStatusEntityUsingCpuStatusID' to the specified CpuStatusEntityBase instance.
		/// This method will apply prefetch path logic with the method calling into LLBLGenProDataAccessAdapter.FetchPrefetchPath() for entities related to the collection. Uses the created relations for the hierarchy. 
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="cpuStatusInstance">CpuStatusEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path containing the related entities to fetch.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCpuStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The join starts from the aliased Processor. CpuStatus stays unaliased for the
			// filter.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter is the same as in the paged overload. A null instance throws here.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(cpuStatusInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));

			// Paging is off. Only maxNumberOfItemsToReturn limits the fetch.
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, 0, 0);
			// This must follow the main fetch and reuse its filter and joins.
			FetchPrefetchPath(collectionToFill, bucket, relationCollection, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// This always returns true.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'FamilyEntityUsingFamilyID' to the specified FamilyEntityBase instance.
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="familyInstance">FamilyEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">The page number to retrieve, usefull when doing paged retrieval, when a DataPager-like element in the application is used. This is the page number for the page size.</param>
		/// <param name="pageSize">When pageNumber is more than 0, this is the page size to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFamily(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The chain continues from the aliased Processor to Family, which is unaliased.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter takes Family field 0 against FamilyID. A null instance throws.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(familyInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, familyInstance.FamilyID));

			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, pageNumber, pageSize);

			// This always returns true.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'FamilyEntityUsingFamilyID' to the specified FamilyEntityBase instance.
		/// This method will apply prefetch path logic with the method calling into LLBLGenProDataAccessAdapter.FetchPrefetchPath() for entities related to the collection. Uses the created relations for the hierarchy. 
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="familyInstance">FamilyEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path containing the related entities to fetch.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFamily(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The join starts from the aliased Processor. Family stays unaliased.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter is the same as in the paged overload. A null instance throws here.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(familyInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, familyInstance.FamilyID));

			// Paging is off for the prefetch variant.
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, 0, 0);
			// This must follow the main fetch, using the same filter and joins.
			FetchPrefetchPath(collectionToFill, bucket, relationCollection, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// This always returns true.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'ProcessorTypeEntityUsingProcessorTypeID' to the specified ProcessorTypeEntityBase instance.
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="processorTypeInstance">ProcessorTypeEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">The page number to retrieve, usefull when doing paged retrieval, when a DataPager-like element in the application is used. This is the page number for the page size.</param>
		/// <param name="pageSize">When pageNumber is more than 0, this is the page size to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingProcessorType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The chain continues from the aliased Processor to ProcessorType, which is unaliased.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter takes ProcessorType field 0 against ProcessorTypeID. A null instance
			// throws.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(processorTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));

			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, pageNumber, pageSize);

			// This always returns true.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'ProcessorTypeEntityUsingProcessorTypeID' to the specified ProcessorTypeEntityBase instance.
		/// This method will apply prefetch path logic with the method calling into LLBLGenProDataAccessAdapter.FetchPrefetchPath() for entities related to the collection. Uses the created relations for the hierarchy. 
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="processorTypeInstance">ProcessorTypeEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path containing the related entities to fetch.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingProcessorType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The join starts from the aliased Processor. ProcessorType stays unaliased.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter is the same as in the paged overload. A null instance throws here.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(processorTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));

			// Paging is off for the prefetch variant.
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, 0, 0);
			// This must follow the main fetch, using the same filter and joins.
			FetchPrefetchPath(collectionToFill, bucket, relationCollection, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// This always returns true.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'StatusInfoEntityUsingStatusInfoID' to the specified StatusInfoEntityBase instance.
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">The page number to retrieve, usefull when doing paged retrieval, when a DataPager-like element in the application is used. This is the page number for the page size.</param>
		/// <param name="pageSize">When pageNumber is more than 0, this is the page size to use.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The chain continues from the aliased Processor to StatusInfo, which is unaliased.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter takes StatusInfo field 0 against StatusInfoID. A null instance throws.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, pageNumber, pageSize);

			// This always returns true.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'StatusInfoEntityUsingStatusInfoID' to the specified StatusInfoEntityBase instance.
		/// This method will apply prefetch path logic with the method calling into LLBLGenProDataAccessAdapter.FetchPrefetchPath() for entities related to the collection. Uses the created relations for the hierarchy. 
		/// <i>This method will fetch the requested entity collection by creating an inline (nested) select on the persistent storage.</i>
		///  
		/// </summary>
		/// <param name="containingTransaction">Transaction to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entities.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will return when the query executes. The query will retrieve TOP x elements which match the filter. This is useful for paging purposes. When set to a value smaller than 1, the parameter will be ignored.</param>
		/// <param name="sortClauses">The sort clauses of the sort to execute when retrieving the entity collection. If left empty no sorting will occur.</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new default instances which are used to populate the collection</param>
		/// <param name="validatorToUse">The validator instance to use within the entity retrieval logic, to check for data consistency</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path containing the related entities to fetch.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo____(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields entityFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationCollection = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one on the next join.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.ProcessorEntityUsingAvailabilityID, "Processor__ALIAS");
			// The join starts from the aliased Processor. StatusInfo stays unaliased.
			relationCollection.Add(ElreNex.GalroRo.Framework.EntityClasses.ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bucket = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter is the same as in the paged overload. A null instance throws here.
			bucket.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Paging is off for the prefetch variant.
			CreateAndRunMultiInstanceRetrievalQuery(entityFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relationCollection, 0, 0);
			// This must follow the main fetch, using the same filter and joins.
			FetchPrefetchPath(collectionToFill, bucket, relationCollection, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// This always returns true.
			return true;
		}
		#endregion

	}

}
