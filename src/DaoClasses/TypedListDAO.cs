using System;

using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// General Data Access class which is used for typed lists
	/// </summary>
	public class TypedListDAO : DaoBase
	{
        /// <summary> CTor</summary>
		public TypedListDAO() : base()
		{
		}

        /// <summary>
        /// Retrieves the fields in fieldsToReturn into tableToFill. The amount of rows retrieved is set to maxNumberOfItemsToReturn, where 0 means all rows
        /// are retrieved.
        /// </summary>
        /// <param name="fieldsToReturn">List of fields that define the resultset defined by the query.</param>
        /// <param name="tableToFill">DataTable to fill with the fieldsToReturn specified</param>
        /// <param name="maxNumberOfItemsToReturn">the maximum number of items the retrieval query will return</param>
        /// <param name="sortClauses">the sort clauses to sort the resultset</param>
        /// <param name="selectFilter">the predicate to use as a filter for the query</param>
        /// <param name="relations">the RelationCollection object containing the joins</param>
        /// <param name="allowDuplicates">when false duplicate rows aren't allowed in the resultset</param>
        /// <param name="groupByClause">The group by clause to group the results which are returned by the query</param>
        /// <param name="transactionToUse">the transaction object to use in the query. NULL if no transaction is used</param>
        /// <param name="pageNumber">the page number to retrieve</param>
        /// <param name="pageSize">the size of a page</param>
        /// <returns>true if succeeded, false otherwise</returns>
        public override bool GetMultiAsDataTable(IEntityFields fieldsToReturn, DataTable tableToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, bool allowDuplicates, IGroupByCollection groupByClause, ITransaction transactionToUse, int pageNumber, int pageSize)
        {
			// typedList doesn't have to add anything to the field list, FilterCausedByFilterElements doesn't have to be added.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ( fieldsToReturn, DbUtils.DetermineConnectionToUse(transactionToUse), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, allowDuplicates, groupByClause, pageNumber, pageSize );
			// Binds the query to the transaction's connection and transaction before it runs.
			// Without this step, a query built on a transaction's connection would run outside
			// that transaction and fail or miss uncommitted rows. When transactionToUse is null,
			// the query keeps its own connection.
			WireTransaction(q, transactionToUse);
			// A new data adapter is created for each call, so no adapter state is shared between
			// retrievals. The result reports whether the fill succeeded, not how many rows were
			// read. A maxNumberOfItemsToReturn of 0 returns all rows.
			return base.ExecuteMultiRowDataTableRetrievalQuery(q, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter(), tableToFill );
        }





		/// <summary>
		/// Will execute a scalar query. fields is an assumed correctly filled fieldcollection
		/// which contains the field(s) to execute the aggrate query on. 
		/// </summary>
		/// <param name="fields">IEntityFields objects containing the fields to use in the query</param>
		/// <param name="containingTransaction">the transaction object to use in the query. NULL if no transaction is used</param>
		/// <param name="filter">the Predicate object containing the (nested) filter for the query</param>
		/// <param name="relations">the RelationCollection object containing the joins</param>
		/// <param name="groupByClause">The GroupByCollection object which defines the optional GROUP by part of the query</param>
		/// <param name="allowDuplicates">A flag indicating whether to allow duplicate rows in the resultset for the query to return</param>
		/// <returns></returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause, bool allowDuplicates)
		{
			// Passes 1 as the row limit because only one value is read back, so a larger result is
			// never needed. No sort clause is given, since ordering cannot change a single value.
			// Paging arguments are left out, so the whole filtered set feeds the aggregate.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, allowDuplicates, groupByClause);

			// The transaction is passed again here, unlike the list query, which wires it in its
			// own step. A null transaction means the query runs on a connection of its own.
			return base.ExecuteScalarQuery(q, containingTransaction);
		}
	}
}
