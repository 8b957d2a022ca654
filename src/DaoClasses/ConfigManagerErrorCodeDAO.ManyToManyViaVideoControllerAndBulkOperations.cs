using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Generic DAO implementation for the ConfigManagerErrorCodeEntity. It implements generic entity persistence methods.</summary>
	public partial class ConfigManagerErrorCodeDAO : DaoBase
	{
		/// <summary>Retrieves in constrast to the overload without pagesize and pagenumber parameters all ConfigManagerErrorCodeEntity objects with a related CurrentScanModeEntity to the entity passed in.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage, the entity type is ConfigManagerErrorCodeEntity</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Use 0 (zero) to indicate all rows should be returned.</param>
		/// <param name="sortClauses">A predicate expression which should be used to sort the resultset. Specify a sort expression (the return value of the ExpressionFactory.CreateSortExpression() function) in this parameter to specify the sort clauses to use. Leave null to indicate no sorting is necessary.</param>
		/// <param name="entityFactoryToUse">The factory to use to create the entity objects required by this retrieval query. Leave it null to indicate the factory is already known (is the same as the one used to produce collectionToFill) or can be derived from the type of collectionToFill. You can also specify an explicit factory to be used. In some cases this is necessary, for example when abstract entity objects are to be returned instead of the entity objects in collectionToFill.</param>
		/// <param name="validatorToUse">An IValidator implementing validator object to pass to the newly created entity objects for validation by the FillEntityFields methods. Use this parameter only to specify your own implementation.</param>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if the load succeeded, false otherwise.</returns>
		public bool GetMultiUsingCurrentScanMode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CurrentScanModeEntityBase currentScanModeInstance, int pageNumber, int pageSize)
		{
			// A new fields object is created for every call, so the field values and aliases of
			// one fetch never leak into another.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);

			#region Build relations

			// The relations chain runs from the error code through the video controller to the
			// scan mode. The error code rows are reached only through that link, so error codes
			// with no video controller never match.
			RelationCollection selectRelations = new RelationCollection();
			// Both joins must name the same alias, "VideoController__ALIAS". The next relation
			// starts from that alias, so if only one of them is changed, the second join no longer
			// starts from the aliased video controller table and the query breaks.
			selectRelations.Add(ConfigManagerErrorCodeEntity.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// The second join starts at the aliased video controller and leaves the scan mode side
			// unaliased (empty string). That lets the filter below refer to the scan mode field
			// without an alias.
			selectRelations.Add(VideoControllerEntity.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the scan mode's first field with its CurrentScanModeID value, so
			// field 0 must be that ID field. A null currentScanModeInstance throws here, before
			// any query is built or run.
			selectFilter.Add(new FieldCompareValuePredicate(currentScanModeInstance.Fields[0], ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));


			#endregion

			// create and execute the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, selectRelations, pageNumber, pageSize);

			// This method always returns true. It has no path that yields false, so callers cannot
			// use the result to detect an empty or failed load.
			return true;
		}

		/// <summary>Retrieves all ConfigManagerErrorCodeEntity objects with a related CurrentScanModeEntity to the entity passed in.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage, the entity type is ConfigManagerErrorCodeEntity</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Use 0 (zero) to indicate all rows should be returned.</param>
		/// <param name="sortClauses">A predicate expression which should be used to sort the resultset. Specify a sort expression (the return value of the ExpressionFactory.CreateSortExpression() function) in this parameter to specify the sort clauses to use. Leave null to indicate no sorting is necessary.</param>
		/// <param name="entityFactoryToUse">The factory to use to create the entity objects required by this retrieval query. Leave it null to indicate the factory is already known (is the same as the one used to produce collectionToFill) or can be derived from the type of collectionToFill. You can also specify an explicit factory to be used. In some cases this is necessary, for example when abstract entity objects are to be returned instead of the entity objects in collectionToFill.</param>
		/// <param name="validatorToUse">An IValidator implementing validator object to pass to the newly created entity objects for validation by the FillEntityFields methods. Use this parameter only to specify your own implementation.</param>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingCurrentScanMode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CurrentScanModeEntityBase currentScanModeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);

			#region Build relations

			RelationCollection selectRelations = new RelationCollection();
			// The alias here must match the one used in the next relation, for the same reason as
			// in the paged overload.
			selectRelations.Add(ConfigManagerErrorCodeEntity.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// This joins from the aliased video controller to the scan mode. The filter below
			// depends on this join being present.
			selectRelations.Add(VideoControllerEntity.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field 0 must be the CurrentScanModeID field. A null instance throws here before any
			// query runs.
			selectFilter.Add(new FieldCompareValuePredicate(currentScanModeInstance.Fields[0], ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));


			#endregion

			// create and execute the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, selectRelations, 0, 0);

			// recursively create prefetch paths for all possible paths for the fetch plan. Use helper routine in DAO base class.
			this.FetchPrefetchPath(collectionToFill, selectFilter, selectRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());


			// This always returns true, whatever the prefetch loaded.
			return true;
		}
		
		/// <summary>Retrieves in constrast to the overload without pagesize and pagenumber parameters all ConfigManagerErrorCodeEntity objects with a related StatusInfoEntity to the entity passed in.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage, the entity type is ConfigManagerErrorCodeEntity</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Use 0 (zero) to indicate all rows should be returned.</param>
		/// <param name="sortClauses">A predicate expression which should be used to sort the resultset. Specify a sort expression (the return value of the ExpressionFactory.CreateSortExpression() function) in this parameter to specify the sort clauses to use. Leave null to indicate no sorting is necessary.</param>
		/// <param name="entityFactoryToUse">The factory to use to create the entity objects required by this retrieval query. Leave it null to indicate the factory is already known (is the same as the one used to produce collectionToFill) or can be derived from the type of collectionToFill. You can also specify an explicit factory to be used. In some cases this is necessary, for example when abstract entity objects are to be returned instead of the entity objects in collectionToFill.</param>
		/// <param name="validatorToUse">An IValidator implementing validator object to pass to the newly created entity objects for validation by the FillEntityFields methods. Use this parameter only to specify your own implementation.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if the load succeeded, false otherwise.</returns>
		public bool GetMultiUsingStatusInfo____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);

			#region Build relations

			RelationCollection selectRelations = new RelationCollection();
			// This uses the same alias rule as the scan mode fetch: both relations must name
			// "VideoController__ALIAS" so the status join starts from the aliased video
			// controller.
			selectRelations.Add(ConfigManagerErrorCodeEntity.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			selectRelations.Add(VideoControllerEntity.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This compares the status entity's field 0 with its StatusInfoID, so field 0 must be
			// that ID field. A null statusInfoInstance throws before the query runs.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));


			#endregion

			// create and execute the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, selectRelations, pageNumber, pageSize);

			// This always returns true, even when no rows matched.
			return true;
		}

		/// <summary>Retrieves all ConfigManagerErrorCodeEntity objects with a related StatusInfoEntity to the entity passed in.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage, the entity type is ConfigManagerErrorCodeEntity</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Use 0 (zero) to indicate all rows should be returned.</param>
		/// <param name="sortClauses">A predicate expression which should be used to sort the resultset. Specify a sort expression (the return value of the ExpressionFactory.CreateSortExpression() function) in this parameter to specify the sort clauses to use. Leave null to indicate no sorting is necessary.</param>
		/// <param name="entityFactoryToUse">The factory to use to create the entity objects required by this retrieval query. Leave it null to indicate the factory is already known (is the same as the one used to produce collectionToFill) or can be derived from the type of collectionToFill. You can also specify an explicit factory to be used. In some cases this is necessary, for example when abstract entity objects are to be returned instead of the entity objects in collectionToFill.</param>
		/// <param name="validatorToUse">An IValidator implementing validator object to pass to the newly created entity objects for validation by the FillEntityFields methods. Use this parameter only to specify your own implementation.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingStatusInfo____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);

			#region Build relations

			RelationCollection selectRelations = new RelationCollection();
			// Both joins must share the alias so the status join continues from the same video
			// controller.
			selectRelations.Add(ConfigManagerErrorCodeEntity.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			selectRelations.Add(VideoControllerEntity.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This filter is also handed to the prefetch below, so it limits both the parents and
			// the prefetched children.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));


			#endregion

			// create and execute the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, selectRelations, 0, 0);

			// recursively create prefetch paths for all possible paths for the fetch plan. Use helper routine in DAO base class.
			this.FetchPrefetchPath(collectionToFill, selectFilter, selectRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());


			// This always returns true.
			return true;
		}
		
		/// <summary>Retrieves in constrast to the overload without pagesize and pagenumber parameters all ConfigManagerErrorCodeEntity objects with a related VideoArchitectureEntity to the entity passed in.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage, the entity type is ConfigManagerErrorCodeEntity</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Use 0 (zero) to indicate all rows should be returned.</param>
		/// <param name="sortClauses">A predicate expression which should be used to sort the resultset. Specify a sort expression (the return value of the ExpressionFactory.CreateSortExpression() function) in this parameter to specify the sort clauses to use. Leave null to indicate no sorting is necessary.</param>
		/// <param name="entityFactoryToUse">The factory to use to create the entity objects required by this retrieval query. Leave it null to indicate the factory is already known (is the same as the one used to produce collectionToFill) or can be derived from the type of collectionToFill. You can also specify an explicit factory to be used. In some cases this is necessary, for example when abstract entity objects are to be returned instead of the entity objects in collectionToFill.</param>
		/// <param name="validatorToUse">An IValidator implementing validator object to pass to the newly created entity objects for validation by the FillEntityFields methods. Use this parameter only to specify your own implementation.</param>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if the load succeeded, false otherwise.</returns>
		public bool GetMultiUsingVideoArchitecture_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoArchitectureEntityBase videoArchitectureInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);

			#region Build relations

			RelationCollection selectRelations = new RelationCollection();
			// The two relations must use the same video controller alias, or the architecture join
			// has no starting table.
			selectRelations.Add(ConfigManagerErrorCodeEntity.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			selectRelations.Add(VideoControllerEntity.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field 0 of the architecture entity must be VideoArchitectureID. A null instance
			// throws before the query is built.
			selectFilter.Add(new FieldCompareValuePredicate(videoArchitectureInstance.Fields[0], ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));


			#endregion

			// create and execute the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, selectRelations, pageNumber, pageSize);

			// This always returns true, even when no rows matched.
			return true;
		}

		/// <summary>Retrieves all ConfigManagerErrorCodeEntity objects with a related VideoArchitectureEntity to the entity passed in.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage, the entity type is ConfigManagerErrorCodeEntity</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Use 0 (zero) to indicate all rows should be returned.</param>
		/// <param name="sortClauses">A predicate expression which should be used to sort the resultset. Specify a sort expression (the return value of the ExpressionFactory.CreateSortExpression() function) in this parameter to specify the sort clauses to use. Leave null to indicate no sorting is necessary.</param>
		/// <param name="entityFactoryToUse">The factory to use to create the entity objects required by this retrieval query. Leave it null to indicate the factory is already known (is the same as the one used to produce collectionToFill) or can be derived from the type of collectionToFill. You can also specify an explicit factory to be used. In some cases this is necessary, for example when abstract entity objects are to be returned instead of the entity objects in collectionToFill.</param>
		/// <param name="validatorToUse">An IValidator implementing validator object to pass to the newly created entity objects for validation by the FillEntityFields methods. Use this parameter only to specify your own implementation.</param>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingVideoArchitecture_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoArchitectureEntityBase videoArchitectureInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);

			#region Build relations

			RelationCollection selectRelations = new RelationCollection();
			// The alias is shared with the next relation, as in the paged overload.
			selectRelations.Add(ConfigManagerErrorCodeEntity.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			selectRelations.Add(VideoControllerEntity.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The same filter is passed on to the prefetch, so a change here also changes which
			// related entities are prefetched.
			selectFilter.Add(new FieldCompareValuePredicate(videoArchitectureInstance.Fields[0], ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));


			#endregion

			// create and execute the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, selectRelations, 0, 0);

			// recursively create prefetch paths for all possible paths for the fetch plan. Use helper routine in DAO base class.
			this.FetchPrefetchPath(collectionToFill, selectFilter, selectRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());


			// This always returns true.
			return true;
		}
		
		/// <summary>Retrieves in constrast to the overload without pagesize and pagenumber parameters all ConfigManagerErrorCodeEntity objects with a related VideoMemoryTypeEntity to the entity passed in.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage, the entity type is ConfigManagerErrorCodeEntity</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Use 0 (zero) to indicate all rows should be returned.</param>
		/// <param name="sortClauses">A predicate expression which should be used to sort the resultset. Specify a sort expression (the return value of the ExpressionFactory.CreateSortExpression() function) in this parameter to specify the sort clauses to use. Leave null to indicate no sorting is necessary.</param>
		/// <param name="entityFactoryToUse">The factory to use to create the entity objects required by this retrieval query. Leave it null to indicate the factory is already known (is the same as the one used to produce collectionToFill) or can be derived from the type of collectionToFill. You can also specify an explicit factory to be used. In some cases this is necessary, for example when abstract entity objects are to be returned instead of the entity objects in collectionToFill.</param>
		/// <param name="validatorToUse">An IValidator implementing validator object to pass to the newly created entity objects for validation by the FillEntityFields methods. Use this parameter only to specify your own implementation.</param>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if the load succeeded, false otherwise.</returns>
		public bool GetMultiUsingVideoMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoMemoryTypeEntityBase videoMemoryTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);

			#region Build relations

			RelationCollection selectRelations = new RelationCollection();
			// This uses the same alias rule: the memory type join starts from the aliased video
			// controller.
			selectRelations.Add(ConfigManagerErrorCodeEntity.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			selectRelations.Add(VideoControllerEntity.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field 0 of the memory type entity must be VideoMemoryTypeID. A null instance throws
			// before the query is built.
			selectFilter.Add(new FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[0], ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));


			#endregion

			// create and execute the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, selectRelations, pageNumber, pageSize);

			// This always returns true, even when no rows matched.
			return true;
		}

		/// <summary>Retrieves all ConfigManagerErrorCodeEntity objects with a related VideoMemoryTypeEntity to the entity passed in.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage, the entity type is ConfigManagerErrorCodeEntity</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Use 0 (zero) to indicate all rows should be returned.</param>
		/// <param name="sortClauses">A predicate expression which should be used to sort the resultset. Specify a sort expression (the return value of the ExpressionFactory.CreateSortExpression() function) in this parameter to specify the sort clauses to use. Leave null to indicate no sorting is necessary.</param>
		/// <param name="entityFactoryToUse">The factory to use to create the entity objects required by this retrieval query. Leave it null to indicate the factory is already known (is the same as the one used to produce collectionToFill) or can be derived from the type of collectionToFill. You can also specify an explicit factory to be used. In some cases this is necessary, for example when abstract entity objects are to be returned instead of the entity objects in collectionToFill.</param>
		/// <param name="validatorToUse">An IValidator implementing validator object to pass to the newly created entity objects for validation by the FillEntityFields methods. Use this parameter only to specify your own implementation.</param>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingVideoMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoMemoryTypeEntityBase videoMemoryTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);

			#region Build relations

			RelationCollection selectRelations = new RelationCollection();
			// The two relations must share the alias, or the memory type join has no starting
			// table.
			selectRelations.Add(ConfigManagerErrorCodeEntity.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			selectRelations.Add(VideoControllerEntity.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter is also used by the prefetch, so both use the same parent set.
			selectFilter.Add(new FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[0], ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));


			#endregion

			// create and execute the query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, selectRelations, 0, 0);

			// recursively create prefetch paths for all possible paths for the fetch plan. Use helper routine in DAO base class.
			this.FetchPrefetchPath(collectionToFill, selectFilter, selectRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());


			// This always returns true.
			return true;
		}
		

		/// <summary>Deletes entities which are mappable onto the project using the filter specified. It will construct the proper query and will return the number of deleted rows.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="deleteFilter">The filter to use to determine which entities to delete.</param>
		/// <returns>the number of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Only the first field is used, and it only identifies the target table. Which rows
			// are deleted depends wholly on deleteFilter.
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			// The return value is the affected row count that the query reports. A filter that
			// matches nothing gives 0.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes entities which are mappable onto the project using the filter specified. It will construct the proper query and will return the number of deleted rows.</summary>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="deleteFilter">The filter to use to determine which entities to delete.</param>
		/// <param name="relations">RelationCollection of relations which has to be used to produce joins to get to the entities which have to be deleted. This needs to be a valid join.</param>
		/// <returns>the number of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Only field 0 is used, to name the target table. The relations supply the joins that
			// deleteFilter may refer to, so fields from other entities in the filter need matching
			// relations here.
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			// Any relations passed in must form a valid join chain from the error code table, or
			// building or running the query fails.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates entities which are mappable onto the project using the field list and filter specified. It will construct the proper query and will return the number of updated rows.</summary>
		/// <param name="fieldsWithNewValues">Entity field structure containing the fields to update with their new values. The type of this entity defines the target of the update. ConfigManagerErrorCodeEntity type entities will be updated.</param>
		/// <param name="containingTransaction">A transaction object if this update query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="updateFilter">Filter which has to be used to determine which rows have to be updated</param>
		/// <returns>The number of updated rows.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The fields object sets both the target table and the new values. Only fields with
			// new values are written, to the rows that updateFilter selects.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		
		/// <summary>Updates entities which are mappable onto the project using the field list and filter specified. It will construct the proper query and will return the number of updated rows.</summary>
		/// <param name="fieldsWithNewValues">Entity field structure containing the fields to update with their new values. The type of this entity defines the target of the update. ConfigManagerErrorCodeEntity type entities will be updated.</param>
		/// <param name="containingTransaction">A transaction object if this update query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="updateFilter">Filter which has to be used to determine which rows have to be updated</param>
		/// <param name="relations">RelationCollection of relations which has to be used to produce joins to get to the entities which have to be updated. This needs to be a valid join.</param>
		/// <returns>The number of updated rows.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let updateFilter refer to fields of joined entities. The row count
			// returned counts only the updated target rows.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		
		/// <summary>Will retrieve a scalar value indicated with the fields object (which means only one field of the entity), the filter and relations specified</summary>
		/// <param name="fields">IEntityFields values which have to be returned in the scalar resultset.</param>
		/// <param name="containingTransaction">A transaction object if this retrieval query has to be part of a transaction or null if it shouldn't.</param>
		/// <param name="filter">A filter to be used to return a subset of the rows in the DB</param>
		/// <param name="relations">A RelationsCollection object, holding the relations which have to be used in this query.</param>
		/// <param name="groupByClause">If the query has to be a grouping query, set this parameter.</param>
		/// <returns>The scalar value queried.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// This asks for at most one row, with no sort, and allows duplicate rows. The scalar
			// is read from that single row, so the caller's fields and groupByClause must yield
			// the value they want in the first row.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The query runs on the transaction's connection when a transaction is given, so it
			// sees that transaction's uncommitted changes.
			return base.ExecuteScalarQuery(queryToExecute, containingTransaction);
		}
		
		#region Private Methods

		/// <summary>Creates the and run delete query.</summary>
        /// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="fieldInTarget">The field in target.</param>
		/// <param name="deleteFilter">The delete filter.</param>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IActionQuery qToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			
			// Passing the transaction lets the delete commit or roll back with the caller's other
			// work.
			return base.ExecuteActionQuery(qToExecute, containingTransaction);
		}

		/// <summary>Creates the and run delete query.</summary>
        /// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="fieldInTarget">The field in target.</param>
		/// <param name="deleteFilter">The delete filter.</param>
		/// <param name="relations">The relations.</param>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Relations turn this into a delete with joins. The join chain decides which target
			// rows the filter can reach.
			IActionQuery qToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			
			// This runs on the transaction's connection when one is given.
			return base.ExecuteActionQuery(qToExecute, containingTransaction);
		}

		/// <summary>Creates the and run update query.</summary>
		/// <param name="fields">Entity field structure containing the fields to update with their new values. The type of this entity defines the target of the update.</param>
        /// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="updateFilter">The update filter.</param>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The connection is taken from the transaction when one is given, so the update
			// becomes part of it.
			IActionQuery qToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			
			// This returns the number of rows affected as the query reports it.
			return base.ExecuteActionQuery(qToExecute, containingTransaction);
		}

		/// <summary>Creates the and run update query.</summary>
		/// <param name="fields">Entity field structure containing the fields to update with their new values. The type of this entity defines the target of the update.</param>
        /// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="updateFilter">The update filter.</param>
		/// <param name="relations">The relations.</param>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations allow the filter to use joined fields, but only the error code table
			// is updated.
			IActionQuery qToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			
			// This runs inside the caller's transaction when one is supplied.
			return base.ExecuteActionQuery(qToExecute, containingTransaction);
		}

		/// <summary>Creates the and run single instance retrieval query.</summary>
        /// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="fieldsToReturn">The fields to retrieve with this query.</param>
		/// <param name="selectFilter">The select filter.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// The 0 here means no row limit. No sort and no grouping are used, and the result
			// fills fieldsToReturn in place.
			IRetrievalQuery qToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The values are written into fieldsToReturn itself, so the caller reads the result
			// from the same object it passed in.
			base.ExecuteSingleRowRetrievalQuery(qToExecute, containingTransaction, fieldsToReturn);
		}

		/// <summary>Creates the and run multi instance retrieval query.</summary>
        /// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="fieldsToReturn">The fields to return.</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the database, the entity type is ConfigManagerErrorCodeEntity</param>
        /// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="validatorToUse">The validator to use.</param>
        /// <param name="relations">The relations.</param>
        /// <param name="pageNumber">The page number which has to be retrieved.</param>
        /// <param name="pageSize">The page size of the page to retrieve.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false argument tells the query engine not to allow duplicate rows. This matters
			// because the join returns one row per linked video controller. Without it, an error
			// code reached through several video controllers could appear more than once and upset
			// the page counts.
			IRetrievalQuery qToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Entities are created with entityFactoryToUse, or from the collection when that is
			// null. Each new entity gets validatorToUse, and the entities are added to
			// collectionToFill.
			base.ExecuteMultiRowRetrievalQuery(qToExecute, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Creates a retrieval query using the parameters passed in and executes it, returning the datatable with the results.</summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="selectFilter">The select filter.</param>
        /// <param name="relations">The relations.</param>
        /// <param name="pageNumber">The page number which has to be retrieved.</param>
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>The datatable with the results.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This creates its own connection and takes no transaction. Rows written but not yet
			// committed in a caller's transaction may not be visible here.
			IRetrievalQuery qToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The rows come back as a DataTable filled through a new data adapter, not as
			// entities. No validator or entity factory is involved.
			return base.ExecuteMultiRowDataTableRetrievalQuery(qToExecute, DbUtils.CreateDataAdapter());
		}

		#endregion Private Methods
	} // End class
} // End Namespace
