using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses; 
using ElreNex.GalroRo.Framework.HelperClasses; 
using ElreNex.GalroRo.Framework.RelationClasses; 
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

using SD.LLBLGen.Pro.DQE.SqlServer;
using System.Data;
using System.Data.Common;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the DNSServerSearchOrderEntity.<br/><br/>
	/// </summary>
	public class DNSServerSearchOrderDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor</summary>
		public DNSServerSearchOrderDAO() : base()
		{
		}


		/// <summary>Add a new row on the persistent storage, using the field objects and the field values passed to this operation to build the row to persist.</summary>
		/// <param name="fields">fields object with all required fields set with a value and all other fields are ready to save.</param>
		/// <param name="containingTransaction">An optional Transaction object in which context the entity fetch has to take place (can be null)</param>
		/// <returns>true if succeeded, false otherwise. In case of an exception the call doesn't return, instead the exception is thrown</returns>		
		public bool AddDNSServerSearchOrder(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IActionQuery q = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was inserted; a failing statement throws instead of
			// returning false.
			bool toReturn = (this.ExecuteActionQuery(q, containingTransaction) > 0);
			if(toReturn)
			{
				// Output values such as a generated identity are copied back into the fields only
				// after a successful insert, so the caller sees the new key.
				q.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		
		/// <summary>Updates the existing row on the persistent storage using the field values passed to this operation</summary>
		/// <param name="fields">fields object with the current field value in memory with which to update persistent storage, including the updated values.</param>
		/// <param name="containingTransaction">An optional Transaction object in which context the entity fetch has to take place (can be null)</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>An update of an entity will always update all the fields and will do so using the PK field in the fields object as the lookup value.</remarks>
		public bool UpdateDNSServerSearchOrder(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// don't bother updating if no fields are dirty, return true
			if(!fields.IsDirty)
			{
				return true;
			}

			IPredicateExpression updateRestriction = new PredicateExpression();
			// This predicate has no value argument, so the comparison uses the value of the ID
			// field held in the fields object. The update therefore touches at most the row with
			// that key.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[(int)DNSServerSearchOrderFieldIndex.DNSServerSearchOrderID], ComparisonOperator.Equal));
			return CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction) > 0;
		}


		/// <summary>Updates the existing row on the persistent storage using the field values passed to this operation and an additional update filter.</summary>
		/// <param name="fields">fields object with the current field value in memory with which to update persistent storage, including the updated values.</param>
		/// <param name="containingTransaction">An optional Transaction object in which context the entity fetch has to take place (can be null)</param>
		/// <param name="updateRestriction">Predicate expression which represents a filter, i.e. only Customers which have CustomerId not equal to 4 will be updated.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>An update of an entity will always update all the fields and will do so using the PK field in the fields object as the lookup value.</remarks>
		public bool UpdateDNSServerSearchOrder(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// don't bother updating if no fields are dirty, return true
			if(!fields.IsDirty)
			{
				return true;
			}

			IPredicateExpression outerExpression = new PredicateExpression();
			// The key condition is added first, so the extra restriction can only narrow the
			// update to that one row, never widen it. A restriction that rules the row out makes
			// the method return false.
			outerExpression.Add(new FieldCompareValuePredicate(fields[(int)DNSServerSearchOrderFieldIndex.DNSServerSearchOrderID], ComparisonOperator.Equal));
			outerExpression.Add(updateRestriction);

			return CreateAndRunUpdateQuery(fields, containingTransaction, outerExpression) > 0;
		}

		/// <summary>Fetch the data from the persistent storage using the data in the entity itself to determine which rows to load.</summary>
		/// <param name="entityToFetch">Entity to fill, pk has to have a value</param>
		/// <param name="containingTransaction">An optional Transaction object in which context the entity fetch has to take place (can be null)</param>
		/// <param name="dNSServerSearchOrderID">PK value of the row to fetch</param>
		/// <param name="prefetchPathToUse">Prefetch path to use, can be null if no prefetch path is to be used</param>
		/// <remarks>Uses the structure of the entity to build a query to retrieve the data from. The primary key(s) which has/have been set will be used to 
		/// filter the data to retrieve, so the more fields of the PK are set, the more specific the resultset will become.</remarks>
		/// <returns>Fields object with field values</returns>
		public IEntityFields FetchDNSServerSearchOrder(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 dNSServerSearchOrderID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the entity is marked as loaded
			// even when no row matches the given ID.
			entityToFetch.Fields.State = EntityState.Fetched;

			IPredicateExpression selectFilter = new PredicateExpression();
			// Unlike the update and delete methods, the lookup value here is the ID argument, not
			// the value already held in the fields object, so the two may differ.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)DNSServerSearchOrderFieldIndex.DNSServerSearchOrderID], ComparisonOperator.Equal, dNSServerSearchOrderID));
		
			// Create and run the actual query
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// The related data fetch is skipped for a null path and for an empty path, which saves
			// a second round of queries.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// The prefetch routine works on a collection, so the single entity is wrapped in a
				// one-item collection and its related data is loaded into it.
				DNSServerSearchOrderCollection containerToCollectEntity = new DNSServerSearchOrderCollection();
				containerToCollectEntity.Add(((DNSServerSearchOrderEntity)(entityToFetch)));
				// The same primary key filter is reused, so related data is loaded only for the
				// row fetched above; a maximum of 0 places no limit on the number of rows.
				this.FetchPrefetchPath(containerToCollectEntity, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			return entityToFetch.Fields;
		}


		/// <summary>Deletes the entity from the persistent storage using the data in the entity itself to determine which row to delete.</summary>
		/// <param name="fields">Fields object with PK field values to use for delete operation</param>
		/// <param name="containingTransaction">An optional Transaction object in which context the entity fetch has to take place (can be null)</param>
		/// <param name="deleteRestriction">Optional additional filter for the delete, can be null</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteDNSServerSearchOrder(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			bool toReturn = false;
			IPredicateExpression selectFilter = new PredicateExpression();
			// As in the update, the key value comes from the fields object, so the primary key
			// field must be set before this call.
			selectFilter.Add(new FieldCompareValuePredicate(fields[(int)DNSServerSearchOrderFieldIndex.DNSServerSearchOrderID], ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				// The extra restriction is joined with AND, so it can only stop the delete; when
				// it rules the row out, no rows are affected and false is returned.
				selectFilter.AddWithAnd(deleteRestriction);
			}

			// The first field only names the target table; the filter above decides which rows are
			// deleted.
			toReturn = (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, selectFilter) > 0);

			return toReturn;
		}


		/// <summary>Retrieves all entities of type 'DNSServerSearchOrderEntity' using a relation of type 'NetworkAdapterConfigurationToDNSServerSearchOrder'</summary>
		/// <param name="containingTransaction">The optional transaction the fetch action has to take place in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for sorting the resultset, can be null if no sort is required</param>
		/// <param name="entityFactoryToUse">EntityFactory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator implementation which will be used during fetch of the entity objects</param>
		/// <param name="filter">Optional filter to limit the resultset. Is appended to existing fiter expression, if present there.</param>
		/// <param name="networkAdapterConfigurationInstance">NetworkAdapterConfigurationEntity which must be related to the entities to retrieve</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterConfigurationEntityBase networkAdapterConfigurationInstance, int pageNumber, int pageSize)
		{				
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DNSServerSearchOrderEntity);

			// A null configuration adds no foreign key condition, so only the optional filter
			// limits the result; with both null every row is read, within the page and maximum
			// limits.
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(networkAdapterConfigurationInstance, fieldsToReturn);
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}
			
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);

			return true;
		}


		/// <summary>Retrieves all entities of type 'DNSServerSearchOrderEntity'</summary>
		/// <param name="containingTransaction">The optional transaction the fetch action has to take place in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for sorting the resultset, can be null if no sort is required</param>
		/// <param name="entityFactoryToUse">EntityFactory to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator implementation which will be used during fetch of the entity objects</param>
		/// <param name="selectFilter">Optional filter to limit the resultset, use null to omit.</param>
		/// <param name="relations">RelationCollection with the relations necessary to execute this query. This is optional, and only necessary if these are to be used during filterning.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{				
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DNSServerSearchOrderEntity);
			// Here the filter and relations are passed through unchanged, with no foreign key
			// condition added.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		
		/// <summary>Retrieves all entities directly, but also takes into account the passed in prefetch path, so that hierarchical fetches can be performed.</summary>
		/// <param name="containingTransaction">Transaction to use for fetch</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the fetched data</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ORMSortExpression to sort the resultset, can be null if not used</param>
		/// <param name="entityFactoryToUse">EntityFactory to use to create the entity objects with.</param>
		/// <param name="validatorToUse">Validator implementation which will be used during fetch of the entity objects</param>
		/// <param name="selectFilter">Filter to use to fetch the entities, can be null</param>
		/// <param name="relations">Relations ot lookup</param>
		/// <param name="prefetchPathToUse">Prefetch path hierarchy to use</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{	
			// Page number and page size of 0 turn paging off, so the whole filtered set is read
			// before the prefetch path is applied.
			bool wasSuccesful = this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch runs again with the same filter, relations, maximum and sort, so the
			// related rows match the parent rows loaded above. The result of the first call is not
			// checked, and true is returned either way.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves all entities of type 'DNSServerSearchOrderEntity' as a DataTable. This function creates in all cases a new data table instance, filled with the data found in the persistent storage using the filters/relations passed in.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for sorting the resultset of the data table, can be null if no sort is required</param>
		/// <param name="selectFilter">Filter to use for the fetch into the datatable.</param>
		/// <param name="relations">Relations necessary for the fetch</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>A filled datatable</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DNSServerSearchOrderEntity);
			// This method takes no transaction argument, so it always reads outside any caller's
			// transaction.
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		
		/// <summary>Deletes entities from the persistent storage using the relation on the passed in FK field object. The most common use of this method is the deletion of all datarows which are related to 
		/// a single parent row in a 1:n relation, however, this also works with multi placeholder FKs.</summary>
		/// <param name="containingTransaction">Transaction to use for delete</param>
		/// <param name="networkAdapterConfigurationInstance">NetworkAdapterConfigurationEntity instance</param>
		/// <returns>number of rows affected by this action</returns>
		public int DeleteMulti(ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterConfigurationEntityBase networkAdapterConfigurationInstance)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DNSServerSearchOrderEntity);
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(networkAdapterConfigurationInstance, fieldsToUse);
				
			// The delete targets the table of the first field only; the filter limits it to rows
			// whose foreign key matches the given configuration, or to all rows when the
			// configuration is null.
			return CreateAndRunDeleteQuery(fieldsToUse[0], containingTransaction, selectFilter);
		}

		/// <summary>Deletes entities from the persistent storage using the deleteFilter passed in.</summary>
		/// <param name="containingTransaction">Transaction to use</param>
		/// <param name="deleteFilter">Filter to select the entities to delete</param>
		/// <returns>Number of rows affected by this operation</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DNSServerSearchOrderEntity);
			// A null filter gives no WHERE condition, so every row in the table is deleted.
			return CreateAndRunDeleteQuery(fieldsToUse[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes entities from the persistent storage using the deleteFilter passed in.</summary>
		/// <param name="containingTransaction">Transaction to use</param>
		/// <param name="deleteFilter">Filter to select the entities to delete</param>
		/// <param name="relations">RelationCollection for multi-entity deletes</param>
		/// <returns>Number of rows affected by this operation</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DNSServerSearchOrderEntity);
			return CreateAndRunDeleteQuery(fieldsToUse[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates entities directly in the persistent storage if they're fulfilling filter specified, with the field values specified in the fields objects.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object which stores the field values to update in the persistent storage</param>
		/// <param name="containingTransaction">Transaction to use</param>
		/// <param name="networkAdapterConfigurationInstance">NetworkAdapterConfigurationEntity instance</param>
		/// <returns>Number of rows affected by this operation</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterConfigurationEntityBase networkAdapterConfigurationInstance)
		{
			IEntityFields fieldsToEvaluate = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DNSServerSearchOrderEntity);

			// A null configuration gives an empty filter, so the update then applies the new
			// values to every row in the table.
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(networkAdapterConfigurationInstance, fieldsToEvaluate);
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, selectFilter);
		}

		/// <summary>Updates all entities directly in the persistent storage if they're fulfilling filter specified, with the field values specified in the fields objects.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object which stores the field values to update in the persistent storage</param>
		/// <param name="containingTransaction">Transaction to use</param>
		/// <param name="updateFilter">Filter to base the update upon</param>
		/// <returns>Number of rows affected by this operation</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// A null filter updates every row in the table with the values in fieldsWithNewValues.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates all entities directly in the persistent storage if they're fulfilling filter specified, with the field values specified in the field objects, using the RelationCollection specified</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object which stores the field values to update in the persistent storage</param>
		/// <param name="containingTransaction">Transaction to use</param>
		/// <param name="updateFilter">PredicateExpression to use for filtering the action</param>
		/// <param name="relations">RelationCollection to use for multi entity update</param>
		/// <returns>Number of rows affected by this operation</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		
		/// <summary>Performs a Scalar query, which is a query returning a single value, using an aggregate function in the Target. </summary>
		/// <param name="fields">Fields objects with target field which contains the aggregate function.</param>
		/// <param name="containingTransaction">Transaction to use</param>
		/// <param name="filter">Predicate to use for filtering</param>
		/// <param name="relations">RelationCollection to use for multi entity update</param>
		/// <param name="groupByClause">GroupByCollection for group by clause in query, can be null if not part of query</param>
		/// <returns>Scalar value returned</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A row limit of 1 is passed because a scalar query returns one value; the grouping
			// clause may still produce several groups, and only the first value is returned.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return this.ExecuteScalarQuery(q, containingTransaction);
		}


		#region Included Helper methods
		/// <summary>Creates and runs a delete query for the table of the passed in field, using the filter passed in.</summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// When the filter is null, the delete has no condition and clears the table named by
			// the field.
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates and runs a delete query for the table of the passed in field, using the filter and relations passed in.</summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates and runs an update query with the passed in fields, using the filter passed in.</summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The SET list is built from the fields object and the WHERE clause from the given
			// filter, which may be null.
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates and runs an update query with the passed in fields, using the filter and relations passed in.</summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates and runs a query which fills the passed in fields object with a single row.</summary>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A maximum of 0 means no row limit. The query reads into the passed-in fields object
			// rather than into a new collection.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			this.ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);
		}

		/// <summary>Creates and runs a query which fills the passed in collection with entity objects.</summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The collection is filled through the given factory and validator. Paging arguments
			// of 0 read every matching row.
			this.ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Creates and runs a query which returns its rows in a new DataTable.</summary>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Unlike the other queries, this one always opens its own connection and never joins a
			// caller's transaction, so it cannot see changes that have not been committed in that
			// transaction.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is created for each call, so every call returns a new table and
			// never refills an existing one.
			return this.ExecuteMultiRowDataTableRetrievalQuery(q, DbUtils.CreateDataAdapter());
		}

		/// <summary>Creates a filter on the foreign key field which refers to the passed in NetworkAdapterConfigurationEntity, if one is passed in.</summary>
		private IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterConfigurationEntityBase networkAdapterConfigurationInstance, IEntityFields fieldsToReturn)
		{
			IPredicateExpression selectFilter = new PredicateExpression();
			// With a null parent the filter stays empty, so the list, update and delete methods
			// that call this act on every row of the table, not on none.
			if((networkAdapterConfigurationInstance != null))
			{
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)DNSServerSearchOrderFieldIndex.NetworkAdapterConfigurationID], ComparisonOperator.Equal, networkAdapterConfigurationInstance.NetworkAdapterConfigurationID));
			}
			return selectFilter;
		}

		#endregion
	}
}
