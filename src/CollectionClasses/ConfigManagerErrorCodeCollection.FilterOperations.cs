namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving collections of ConfigManagerErrorCodeEntity objects.<br/><br/>
	/// This piece holds the filter-based GetMulti, GetMultiAsDataTable, DeleteMulti and UpdateMulti overloads; UpdateMulti with relations and DeleteMulti() are in ConfigManagerErrorCodeCollection.BulkOperations.cs.</summary>
	public partial class ConfigManagerErrorCodeCollection
	{
		/// <summary> Retrieves in this instance all ConfigManagerErrorCodeEntity objects which have the field values specified in the filter passed in.
		/// This method will get all ConfigManagerErrorCodeEntity objects using no paging, using the sort clauses set on this collection.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A null relations argument means the filter may refer only to fields of this entity,
			// and 0, 0 turns paging off.
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all ConfigManagerErrorCodeEntity objects which have the field values specified in the filter passed in.
		/// This method will get all ConfigManagerErrorCodeEntity objects using no paging, using the sort clauses set on this collection.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Every filter-based GetMulti overload without a prefetch path ends here, so the
			// clearing rule lives here once for all of them.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, prefetchPathToUse);
		}

		/// <summary> Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch variant cannot be paged, which is why no page arguments are passed on
			// below.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, prefetchPathToUse);
		}

		/// <summary> Retrieves in a DataTable all ConfigManagerErrorCodeEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in a DataTable all ConfigManagerErrorCodeEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. Only the entities matching the passed in filter are updated.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter);
		}
	}
}
