using System;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	public partial class NetConnectionStatusDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary> Creates and run a delete query, specifed by the passed parameters.</summary>
		/// <param name="fieldInTarget">target of the delete query</param>
		/// <param name="containingTransaction">Transaction object to use during the query execution (optional, can be null)</param>
		/// <param name="deleteFilter">Filter to specify which rows have to be deleted</param>
		/// <returns>rows affected by de delete query</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The connection follows the transaction when given, so the delete runs inside it and
			// rolls back with it.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery myQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// The raw row count is returned; callers decide whether zero means failure.
			return ExecuteActionQuery(myQuery, containingTransaction);
		}


		/// <summary> Creates and run a delete query, specifed by the passed parameters, using relations</summary>
		/// <param name="fieldInTarget">target of the delete query</param>
		/// <param name="containingTransaction">Transaction object to use during the query execution</param>
		/// <param name="deleteFilter">Filter to specify which rows have to be deleted</param>
		/// <param name="relations">The relations to use for the action</param>
		/// <returns>rows affected by de delete query</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Same as the plain delete, with the relations added so the filter can refer to joined
			// tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery myQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(myQuery, containingTransaction);
		}



		/// <summary> Creates and run an update query, specifed by the passed parameters.</summary>
		/// <param name="fields">filled fields to get the field combination to update and the values to update</param>
		/// <param name="containingTransaction">Transaction object to use during the query execution (optional, can be null)</param>
		/// <param name="updateFilter">Filter to specify which rows have to be updated</param>
		/// <returns>rows affected by de update query</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// The connection follows the transaction when given, so the update is part of it.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery myQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// The raw row count is returned; the single-row callers turn it into true only when it
			// is above zero.
			return ExecuteActionQuery(myQuery, containingTransaction);
		}
		

		/// <summary> Creates and run an update query, specifed by the passed parameters, using relations</summary>
		/// <param name="fields">filled fields to get the field combination to update and the values to update</param>
		/// <param name="containingTransaction">Transaction object to use during the query execution (optional, can be null)</param>
		/// <param name="updateFilter">Filter to specify which rows have to be updated</param>
		/// <param name="relations">The relations to use for the action</param>
		/// <returns>rows affected by de update query</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Same as the plain update, with the relations added for filters on joined tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery myQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(myQuery, containingTransaction);
		}		
		

		/// <summary> Will create a retrieval query from the parameters passed in and will directly execute it, retrieving a single row
		/// into fieldsToReturn.</summary>
		/// <param name="fieldsToReturn">EntityFields object to use for specifying the fields to return, as well as the EntityFields object to fill with the resultset found</param>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process.</param>
		/// <param name="selectFilter">Predicate expression to use as the where clause for the retrieval query</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// The limit 0 and null sort leave the row count unbounded; callers filter on the
			// primary key, so at most one row is expected.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The values of the row read are written into fieldsToReturn itself, which is how the
			// fetch method fills the entity.
			ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary> Will create a retrieval query from the parameters passed in and will directly execute it. The query is premade with this method.
		/// Result of the query are objects retrieved from the persistent storage and will be placed in collectionToFill. </summary>
		/// <param name="fieldsToReturn">EntityFields object to use for specifying the fields to return</param>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process.</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved from persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">SortExpression, part of the queryspec, to use as the sort clause.</param>
		/// <param name="entityFactoryToUse">Entity factory object which is used to produce fresh elements for the collection</param>
		/// <param name="selectFilter">Predicate expression to use as the filter for the query</param>
		/// <param name="validatorToUse">Validator object which is used to validate the retrieved entities. Can be null, which won't validate the entities. If validation fails, an error has occurred and an exception is thrown.</param>
		/// <param name="relations">RelationCollection to define the database specific implementation of relations</param>
		/// <param name="pageNumber">For client-side paging (when SelectFilter == null), the 1-based page number to retrieve. When SelectFilter != null, the value is ignored</param>
		/// <param name="pageSize">For client-side paging (when SelectFilter == null), the size of a page. When SelectFilter != null, the value is ignored.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Distinct is off and no group-by is used, so duplicate rows from joins are not
			// removed here.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery query = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Each row becomes a new entity from the given factory and is added to
			// collectionToFill; the validator, when set, checks every one.
			ExecuteMultiRowRetrievalQuery(query, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary> Will create a retrieval query from the parameters passed in and will directly execute it. The query is premade with this method.
		/// Result of the query is a filled DataTable.</summary>
		/// <param name="fieldsToReturn">EntityFields object to use for specifying the fields to return</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">SortExpression, part of the queryspec, to use as the sort clause.</param>
		/// <param name="selectFilter">Predicate expression to use as the filter for the query</param>
		/// <param name="relations">RelationCollection to define the database specific implementation of relations</param>
		/// <param name="pageNumber">For client-side paging (when SelectFilter == null), the 1-based page number to retrieve. When SelectFilter != null, the value is ignored</param>
		/// <param name="pageSize">For client-side paging (when SelectFilter == null), the size of a page. When SelectFilter != null, the value is ignored.</param>
		/// <returns>Data table with the rows found using the filter bucket</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created here instead of one tied to a transaction, so this query
			// always runs outside any transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery query = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is made for each call to fill the returned table.
			return ExecuteMultiRowDataTableRetrievalQuery(query, DbUtils.CreateDataAdapter());
		}
	}
}
