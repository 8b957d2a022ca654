namespace ElreNex.GalroRo.Framework.DaoClasses
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using SD.LLBLGen.Pro.DQE.SqlServer;

	using ElreNex.GalroRo.Framework;
	using ElreNex.GalroRo.Framework.EntityClasses;
	using ElreNex.GalroRo.Framework.FactoryClasses;
	using ElreNex.GalroRo.Framework.HelperClasses;
	using ElreNex.GalroRo.Framework.RelationClasses; 

	/// <summary>
	/// DAO class for the Availability entity.<br/><br/>
	/// Purpose: SelectMulti methods for related entities. ActionQuery and DynamicQuery executors. 
	/// </summary>
	public partial class AvailabilityDAO : DaoBase
	{
		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which have a relation of type n:1 with the passed in CurrentScanModeEntity object (many to one)</summary>
		public bool GetMultiUsingCurrentScanMode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn,
				ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			relationsToExecute.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(currentScanModeInstance.Fields[0], ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which have a relation of type n:1 with the passed in CurrentScanModeEntity object (many to one)</summary>
		/// <remarks>Uses a prefetch path</remarks>
		public bool GetMultiUsingCurrentScanMode_(ITransaction containingTransaction, IEntityCollection collectionToFill,
				long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, 
				IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, 
				IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			relationsToExecute.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(currentScanModeInstance.Fields[0], ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which have a relation of type n:1 with the passed in StatusInfoEntity object (many to one)</summary>
		public bool GetMultiUsingStatusInfo___________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn,
				ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			relationsToExecute.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which have a relation of type n:1 with the passed in StatusInfoEntity object (many to one)</summary>
		/// <remarks>Uses a prefetch path</remarks>
		public bool GetMultiUsingStatusInfo___________(ITransaction containingTransaction, IEntityCollection collectionToFill,
				long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, 
				IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, 
				IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			relationsToExecute.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		
		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which have a relation of type n:1 with the passed in VideoArchitectureEntity object (many to one)</summary>
		public bool GetMultiUsingVideoArchitecture_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn,
				ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			relationsToExecute.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(videoArchitectureInstance.Fields[0], ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which have a relation of type n:1 with the passed in VideoArchitectureEntity object (many to one)</summary>
		/// <remarks>Uses a prefetch path</remarks>
		public bool GetMultiUsingVideoArchitecture_(ITransaction containingTransaction, IEntityCollection collectionToFill,
				long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, 
				IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, 
				IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			relationsToExecute.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(videoArchitectureInstance.Fields[0], ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which have a relation of type n:1 with the passed in VideoMemoryTypeEntity object (many to one)</summary>
		public bool GetMultiUsingVideoMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn,
				ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			relationsToExecute.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[0], ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which have a relation of type n:1 with the passed in VideoMemoryTypeEntity object (many to one)</summary>
		/// <remarks>Uses a prefetch path</remarks>
		public bool GetMultiUsingVideoMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill,
				long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, 
				IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, 
				IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(AvailabilityEntityBase.Relations.VideoControllerEntityUsingAvailabilityID, "VideoController__ALIAS");
			relationsToExecute.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[0], ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
				sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		#if !CF	
		/// <summary>Executes a delete action query based on a projection of the entity for the type of this DAO. Returns the amount of rows affected by the query.</summary>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToDelete = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			return this.CreateAndRunDeleteQuery(fieldsToDelete[0], containingTransaction, deleteFilter);
		}
		#endif

		/// <summary>Executes a delete action query for the entities of the entity type the passed in DAO's dao class implementation, which are referenced 
		/// in the FieldCompareRangePredicate which is present in filter via a set including one / single or more fields.OR(A,B,C)
		/// it uses the also passed in relationcollection to build the relations necessary. The relations are e.g. in an SQL server databases, 
		/// Customer.CustomerID = Order.CustomerID. There are no extra filters defined other than the in set / not in set filters, therefore all entities are affected.</summary>
		/// <remarks>Relation collection should contain the relations necessary to reach the entities the fields are pointing to.
		/// Should only be called for deletes using FieldCompareRangePredicate instances. Otherwise an ORM Exception is thrown</remarks>
		/// <returns>The amount of rows affected by the query.</returns> 
		#if !CF	
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToDelete = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			return this.CreateAndRunDeleteQuery(fieldsToDelete[0], containingTransaction, deleteFilter, relations);
		}
		#endif

		/// <summary>Executes an update action query with the passed in field values for all entities matched by the passed in filter. Returns the amount of rows affected by the query.</summary>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Executes an update action query with the passed in field values for all entities matched by the passed in filter, using the passed in relations.
		/// Returns the amount of rows affected by the query.</summary>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		#if !CF	
		/// <summary>Executes a scalar query on the passed in fields, using the passed in filter, relations and group by clause. Returns a single value.</summary>
		/// <returns>The scalar result of the query execution. Will not return null but a DBNull value instead.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ( fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return this.ExecuteScalarQuery(q, containingTransaction);
		}
		#endif
		
		#region Utility functions
		/// <summary>Creates a delete query for the passed in filterbucket and passed in field collection and executes this query on the database. 
		/// Returns the rows affected count.</summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates a delete query for the passed in filterbucket and passed in field collection and executes this query on the database. 
		/// Returns the rows affected count.
		/// It uses the relations specified in the passed in relationsCollection to build the relations necessary. 
		/// The relations are e.g. in an SQL server databases, Customer.CustomerID = Order.CustomerID. No additional filters are specified.
		/// Should only be called for deletes using FieldCompareRangePredicate instances. Otherwise an ORM Exception is thrown
		/// </summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}
	
		/// <summary>Creates an update query for the passed in field collection and filterbucket and executes this query on the database. 
		/// Returns the rows affected count.</summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse( containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}
		
		/// <summary>Creates an update query for the passed in field collection and filterbucket and executes this query on the database. Uses the relations collection
		/// specified to build the relations necessary. Returns the rows affected count.
		/// The relations are e.g. in an SQL server databases, Customer.CustomerID = Order.CustomerID.
		/// Should only be called for updates using FieldCompareRangePredicate instances. Otherwise an ORM Exception is thrown
		/// </summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Creates the query to return the fields passed in for single instance retrieval and filterbucket passed in for retrieval and executes this query. Will throw an error 
		/// if there are more than one entity read by the query.</summary>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn,ITransaction containingTransaction,IPredicate selectFilter)
		{
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Creates and executes a multi instance retrieval query using the supplied parameters passed in. No prefetch path functionality.</summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, 
			long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction,  entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Creates and executes a multi row retrieval query using the supplied parameters passed in and returns the rows as a DataTable. No prefetch path functionality.</summary>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, 
			ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
		#endregion	
	}
}
