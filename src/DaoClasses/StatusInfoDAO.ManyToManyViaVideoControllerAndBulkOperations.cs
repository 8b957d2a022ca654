/*
 * Fetches StatusInfo entities whose VideoController rows point at a given related entity, and
 * offers bulk delete, bulk update and scalar queries over the StatusInfo table. Each public
 * GetMulti method builds the StatusInfo field set, a two-step join from StatusInfo through an
 * aliased VideoController to the related entity, and an equality filter on that entity's ID, then
 * hands them to CreateAndRunMultiInstanceRetrievalQuery. The prefetch overloads run the same query
 * without paging and then pass the same filter and relations to FetchPrefetchPath, so that call
 * has to follow the main fetch. Every retrieval, delete, update and scalar path ends in a private
 * helper that asks the SQL Server DynamicQueryEngine for a query and runs it through the DaoBase
 * execute methods.
 */
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	///<summary>DAO class for the 'StatusInfo' entity. Selects instances of type StatusInfoEntity.</summary>
	public partial class StatusInfoDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		#region Public methods
		/// <summary>
		/// Fills collectionToFill with one page of StatusInfo entities reached from the given
		/// ConfigManagerErrorCode entity through VideoController. The query joins StatusInfo to
		/// VideoController on StatusInfoID, then VideoController to ConfigManagerErrorCode on
		/// ConfigManagerErrorCodeID, and filters on that entity's ID. Sort, row cap, factory and
		/// validator are passed through unchanged.
		/// </summary>
		public bool GetMultiUsingConfigManagerErrorCode____________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// A fresh StatusInfo field set is the select list, so the rows returned are StatusInfo
			// entities even though the filter tests another table.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias names the VideoController end of this join. The next relation starts from
			// the same alias, so both strings must stay identical for the second join to start
			// from the VideoController joined here.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			// The empty end alias leaves ConfigManagerErrorCode unaliased, which is why the filter
			// below can use the instance's own field object with no alias. JoinHint.None leaves
			// the join type to the relation's default.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Only the instance's first field and its ConfigManagerErrorCodeID value are read, and
			// a null instance throws before any query runs. For example, an instance with
			// ConfigManagerErrorCodeID 7 selects the StatusInfo rows that have a VideoController
			// whose ConfigManagerErrorCode row has field 0 equal to 7.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// pageNumber and pageSize go straight into the query built by the shared helper,
			// together with maxNumberOfItemsToReturn and sortClauses.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The result is true whenever no exception is thrown, even when no row matches, so
			// callers learn what was found only from collectionToFill.
			return true;
		}
		/// <summary>
		/// Same join and filter as the paged overload, but it fetches all matching rows up to
		/// maxNumberOfItemsToReturn and then loads the related entities named by prefetchPathToUse.
		/// </summary>
		public bool GetMultiUsingConfigManagerErrorCode____________(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Page number and page size of 0 switch paging off, since this overload has no page
			// arguments.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Must run after the main fetch, because it works from the entities now in
			// collectionToFill. It gets the same filter, relations, row cap and sort, so the
			// related rows belong to the same StatusInfo set. A new TypedListDAO is created on
			// each call.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		/// <summary>
		/// Paged fetch of StatusInfo entities reached through VideoController from a
		/// CurrentScanMode entity. It differs from the ConfigManagerErrorCode version only in the
		/// second relation and in the ID property it compares.
		/// </summary>
		public bool GetMultiUsingCurrentScanMode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			// The start alias must match the VideoController alias given in the relation above.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// For a CurrentScanMode instance with ID 3, only StatusInfo rows whose VideoController
			// points at CurrentScanMode 3 pass this filter.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(currentScanModeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));

			// Paging comes from the caller here, unlike the prefetch overload below, which passes
			// zeros.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		/// <summary>
		/// Unpaged CurrentScanMode variant followed by a prefetch. The two calls keep the same
		/// order as in the other prefetch overloads.
		/// </summary>
		public bool GetMultiUsingCurrentScanMode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(currentScanModeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));

			// The main fetch fills collectionToFill before FetchPrefetchPath reads it.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		/// <summary>
		/// Paged fetch of StatusInfo entities whose VideoController points at the given
		/// VideoArchitecture entity through VideoController.VideoArchitectureID.
		/// </summary>
		public bool GetMultiUsingVideoArchitecture_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			// Starts at the aliased VideoController from the first relation and ends at the
			// unaliased VideoArchitecture that the filter refers to.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Compares the instance's first field with its VideoArchitectureID. Any StatusInfo
			// without a matching VideoController is left out by the join.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoArchitectureInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		/// <summary>
		/// Unpaged VideoArchitecture variant that also loads the related entities named by
		/// prefetchPathToUse once the main rows are in collectionToFill.
		/// </summary>
		public bool GetMultiUsingVideoArchitecture_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoArchitectureInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		/// <summary>
		/// Paged fetch of StatusInfo entities whose VideoController points at the given
		/// VideoMemoryType entity.
		/// </summary>
		public bool GetMultiUsingVideoMemoryType_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			// The last hop runs from VideoController to VideoMemoryType on VideoMemoryTypeID,
			// again starting from the shared alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// With VideoMemoryTypeID 2, the filter keeps StatusInfo rows joined to a
			// VideoController whose VideoMemoryType row has field 0 equal to 2.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;

		}
		/// <summary>
		/// Unpaged VideoMemoryType variant followed by a prefetch that uses the same filter and
		/// relations.
		/// </summary>
		public bool GetMultiUsingVideoMemoryType_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Reuses selectFilter and relations, so any change to the join or filter above has to
			// stay valid for this call too.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		#endregion
		#region Included code

		///<summary>Deletes entities using the dqe given</summary>
		///<param name="deleteFilter">The delete filter.</param>
		///<param name="containingTransaction">The containing transaction.</param>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter) 
		{
			// Only the first field of a fresh StatusInfo field set is passed, to tell the query
			// engine which table to delete from. deleteFilter alone decides which rows go, and the
			// int returned is what ExecuteActionQuery reports for the statement.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			return this.CreateAndRunDeleteQuery(fieldsToUse[0], containingTransaction, deleteFilter);
		}

		///<summary>Deletes entities using the dqe given</summary>
		///<param name="deleteFilter">The delete filter.</param>
		///<param name="containingTransaction">The containing transaction.</param>
		///<param name="relations">the relation collection to use to specify which entities are part of the delete query</param>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Takes relations so deleteFilter can test fields of joined entities. The target is
			// still the StatusInfo table named by field 0.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToUse = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			return this.CreateAndRunDeleteQuery(fieldsToUse[0], containingTransaction, deleteFilter, relations);
		}

		///<summary>Updates entities directly in the persistent storage</summary>
		///<param name="containingTransaction">The containing transaction.</param>
		///<param name="updateFilter">The update filter.</param>
		///<param name="fieldsWithNewValues">The entityfields object which holds the fields and new values for these fields.</param>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// fieldsWithNewValues supplies both the new values and the target entity. Unlike
			// DeleteMulti, no fresh field set is built here.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		
		///<summary>Updates entities directly in the persistent storage</summary>
		///<param name="containingTransaction">The containing transaction.</param>
		///<param name="updateFilter">The update filter.</param>
		///<param name="fieldsWithNewValues">The entityfields object which holds the fields and new values for these fields.</param>
		///<param name="relations">the relation collection to use to specify which entities are part of the update query</param>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations let updateFilter refer to joined entities, while the update still
			// targets the entity that fieldsWithNewValues belongs to.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		///<summary>Gets a scalar value for this adapter for the field, filter, relations and groupby clause specified.</summary>
		///<param name="fields">The fields as context for the to execute aggregate.</param>
		///<param name="containingTransaction">The containing transaction.</param>
		///<param name="filter">The filter predicate.</param>
		///<param name="relations">the relation collection to use to specify the required relations among elements of fieldsInfo. This collection is used to create the necessary JOINs in the query</param>
		///<param name="groupByClause">clause to group by.</param>
		/// <returns>the scalar value for the field, filter, relations, groupby clause and having values.</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The query is capped at 1 row with no sort, and true allows duplicate rows, so an
			// aggregate in fields is computed over every matching row. groupByClause is passed
			// through. With grouping, only the first returned group's value reaches the caller.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// Receives the same containingTransaction that chose the connection above, so both
			// steps see the same transaction argument.
			return base.ExecuteScalarQuery( queryToExecute, containingTransaction );
		}

		/// <summary>
		/// Builds a DELETE for the table of fieldInTarget on the connection that
		/// DbUtils.DetermineConnectionToUse picks for containingTransaction. It runs the DELETE
		/// with that same transaction and returns its int result.
		/// </summary>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery( queryToExecute, containingTransaction );
		}
		/// <summary>
		/// Same as the overload above, but passes relations to the engine so the delete filter can
		/// span joins.
		/// </summary>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery( queryToExecute, containingTransaction );
		}

		/// <summary>
		/// Builds an UPDATE from fields on the connection chosen for containingTransaction and
		/// returns the count from ExecuteActionQuery.
		/// </summary>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery( queryToExecute, containingTransaction );
		}
		/// <summary>
		/// Relation-aware form of the update helper, used by the UpdateMulti overload that takes
		/// relations.
		/// </summary>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery( queryToExecute, containingTransaction );
		}

		/// <summary>
		/// Reads into fieldsToReturn itself, because ExecuteSingleRowRetrievalQuery receives that
		/// field set. With a row cap of 0, no sort and no relations, the filter alone has to narrow
		/// the result to one row.
		/// </summary>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			base.ExecuteSingleRowRetrievalQuery(queryToExecute, containingTransaction, fieldsToReturn);
		}

		/// <summary>
		/// Shared by all GetMulti methods. The false passed to CreateSelectDQ disallows duplicate
		/// rows, which matters because the join through VideoController can produce the same
		/// StatusInfo row once per matching VideoController.
		/// </summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse,
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			base.ExecuteMultiRowRetrievalQuery(queryToExecute, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
		
		/// <summary>
		/// Unlike the other helpers, it takes no transaction. It builds the query on a connection
		/// from DbUtils.CreateConnection, reads through a data adapter from
		/// DbUtils.CreateDataAdapter, and returns plain rows in a DataTable rather than entities.
		/// </summary>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, 
			long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn,
				ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), 
				selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return base.ExecuteMultiRowDataTableRetrievalQuery(queryToExecute, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
		#endregion
	}
}
