using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;

using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary> General DAO class for the NetworkAdapterConfigurationEntity</summary>
	public class NetworkAdapterConfigurationDAO : DaoBase
	{
		/// <summary>
		/// Method which inserts a single NetworkAdapterConfigurationEntity object.
		/// </summary>
		/// <param name="fields">Fields object which has to be inserted</param>
		/// <param name="containingTransaction">A transaction object if the action has to run inside a transaction (optional)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool AddNetworkAdapterConfiguration(IEntityFields fields, ITransaction containingTransaction)
		{
			if (fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The connection is taken from the transaction when one is given. This keeps the
			// insert inside the caller's transaction.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was inserted. Output values are only copied back
			// after that, so a failed insert leaves the fields untouched.
			bool toReturn = ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(toReturn)
			{
				// Copies database-generated output values, such as an identity key, back into the
				// fields and their related fields. Later updates and fetches that key on fields[0]
				// depend on this.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}
		
		
		/// <summary>
		/// Method which updates a single NetworkAdapterConfigurationEntity object.
		/// </summary>
		/// <param name="fields">Fields object which has to be updated</param>
		/// <param name="containingTransaction">A transaction object if the action has to run inside a transaction (optional)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool UpdateNetworkAdapterConfiguration(IEntityFields fields, ITransaction containingTransaction)
		{
			if (fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// A clean fields object counts as success, and no query is sent. Callers get true even
			// though no row was touched.
			if(!fields.IsDirty)
			{
				// No field to update 
				return true;
			}
			IPredicateExpression updateRestriction = new PredicateExpression();
			// No explicit value is passed, so the comparison uses the value currently held in the
			// key field. The update therefore targets the row whose primary key equals fields[0].
			// Changing the key value in fields before this call changes which row is hit.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// True only when at least one row was affected. A key that matches no row yields false
			// and does not throw.
			return CreateAndRunUpdateQuery( fields, containingTransaction, updateRestriction) >0;
		}


		/// <summary>
		/// Method which updates a single NetworkAdapterConfigurationEntity object.
		/// </summary>
		/// <param name="fields">Fields object which has to be updated</param>
		/// <param name="containingTransaction">A transaction object if the action has to run inside a transaction (optional)</param>
		/// <param name="updateRestriction">Extra filter predicate.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool UpdateNetworkAdapterConfiguration(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if (fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				// No field to update 
				return true;
			}
			// The key predicate is always present, so the extra restriction can only narrow the
			// update to the single keyed row, never widen it.
			IPredicateExpression updateRestrictionToUse = new PredicateExpression();
			updateRestrictionToUse.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// Both predicates are combined in one expression, so the row must satisfy both. A
			// restriction that fails makes the method return false, the same as a missing row.
			updateRestrictionToUse.Add(updateRestriction);
			return CreateAndRunUpdateQuery( fields, containingTransaction, updateRestrictionToUse) >0;
		}
		
		
		/// <summary>
		/// Method which fetches the entity data from the persistent storage, using the passed fields. If the instance can't be fetched,
		/// all fields in the passed in fields object will be set to NULL.
		/// </summary>
		/// <param name="entityToFetch">The requested Entity instance to fetch</param>
		/// <param name="containingTransaction">A transaction object if the action has to run inside a transaction (optional)</param>
		/// <param name="networkAdapterConfigurationID">PK value for NetworkAdapterConfiguration which data should be fetched into this NetworkAdapterConfiguration Object</param>
		/// <param name="prefetchPathToUse">An IPrefetchPath object which points to the datafields elements to prefetch.</param>
		/// <returns>The passed in IEntityFields object containing the values read from the persistent storage. If the passed in prefetch path contained elements, the other elements are filled in as well</returns>
		public IEntityFields FetchNetworkAdapterConfiguration(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 networkAdapterConfigurationID, IPrefetchPath prefetchPathToUse)
		{
			// Marks the fields as fetched before the query runs. If no row matches, the fields
			// object is still returned, with its values set to NULL as the summary states.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression bucket = new PredicateExpression();
			// Index 0 is the primary key field of this entity. The same predicate object is later
			// reused as the root filter for the prefetch path, so both queries select the same
			// single row.
			bucket.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, networkAdapterConfigurationID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, bucket);
			// A null path and an empty path both skip the prefetch step, so no second round trip
			// is made.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// A prefetch path has been specified. Since the entity is a single instance, create a collection and add it to the collection.
				EntityCollectionBase entityCollectionToUse = new NetworkAdapterConfigurationCollection();
				// FetchPrefetchPath works on collections, so the single entity is wrapped in a
				// one-element collection. The related entities are attached to this same instance,
				// not to a copy.
				entityCollectionToUse.Add(entityToFetch);
				// Relations are null, max items is 0 (no limit) and sort is null, because the root
				// filter can only match the one primary key row.
				base.FetchPrefetchPath(entityCollectionToUse, bucket, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// Entity is already populated by DynamicQueryEngine, simply return the fields.
			return entityToFetch.Fields;
		}
		
		/// <summary>
		/// Deletes entities of type 'NetworkAdapterConfigurationEntity' from the persistent storage using a predicate expression. 
		/// </summary>
		/// <param name="fields">Fields object of the entity to delete</param>
		/// <param name="containingTransaction">A transaction object if the action has to run inside a transaction (optional)</param>
		/// <param name="deleteRestriction">Extra restriction to apply onto the data to delete (optional)</param>
		/// <returns> True if succeeded, false otherwise.</returns>
		public bool DeleteNetworkAdapterConfiguration(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if (fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression bucket = new PredicateExpression();
			// Same key-from-field-value rule as in the update: the delete is scoped to the row
			// whose primary key equals the current value of fields[0].
			bucket.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				// AddWithAnd keeps the key predicate mandatory. The optional restriction can only
				// further limit the one keyed row.
				bucket.AddWithAnd(deleteRestriction);
			}
			// fields[0] tells the query engine which target table to delete from. The method
			// returns false when zero rows were removed.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, bucket) > 0;
		}
		
		/// <summary>
		/// Retrieves in the passed in collectionToFill all NetworkAdapterConfigurationEntity objects, which match the passed in PredicateExpression, called 
		/// filter, and the passed in related entities. If the filter is NULL, only the related entities are used as filter. MaxNumberOfItemsToReturn can be used to limit the amount
		/// of items returned with respecting the sort specified in the sortClauses parameter. Page Number and page size can be used to return
		/// a page with a certain number of records. Page Numbers starts at 1.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the retrieval.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. 0 to indicate that there is no limit. 
		/// This is equal to using TOP in T-SQL.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. If NULL, no sorting is included.</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use for creating the entity objects. Usually passed in automatically by the collection</param>
		/// <param name="validatorToUse">The validator object to use with the entity</param>
		/// <param name="filter">Predicate expression for use in a WHERE clause</param>
		/// <param name="networkAdapterInstance">NetworkAdapterEntity to use as instance for a GetMulti() detour to the NetworkAdapterConfigurationCollection</param>
		/// <param name="tcpipNetbiosOptionsInstance">TcpipNetbiosOptionsEntity to use as instance for a GetMulti() detour to the NetworkAdapterConfigurationCollection</param>
		/// <param name="pageNumber">Page Number of the resultset page to retrieve. Starts at 1</param>
		/// <param name="pageSize">Page Size of the resultset page</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, NetworkAdapterEntityBase networkAdapterInstance, TcpipNetbiosOptionsEntityBase tcpipNetbiosOptionsInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterConfigurationEntity);
			// The foreign-key filter is built first, and the caller's filter is ANDed onto it.
			// Passing both entity instances narrows the result to rows matching both.
			IPredicateExpression selectFilterToUse = CreateFilterUsingForeignKeys(networkAdapterInstance, tcpipNetbiosOptionsInstance, fieldsToQuery);
			if(filter != null)
			{
				// A null filter leaves only the foreign-key predicates. If both instances are also
				// null, the expression stays empty.
				selectFilterToUse.AddWithAnd(filter);
			}
			// Relations are passed as null here, because the foreign-key predicates work on
			// columns of this table alone and need no joins.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToQuery, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, null, pageNumber, pageSize);
			// Always returns true. Query errors surface as exceptions rather than as a false
			// result.
			return true;
		}
		
		/// <summary>
		/// Retrieves in the passed in collectionToFill all NetworkAdapterConfigurationEntity objects, which match the passed in PredicateExpression, called 
		/// 'selectFilter'. If the selectFilter is NULL, all entities are retrieved. It will join in all entity tables which form a relationship within the relatedness constructed
		/// by the passed in relations collection. This means that entities are retrieved in this method depending on existing relationships with
		/// other entities. If there are multiple paths from this entity to another entity (or entities) then only one path is taken for which the 
		/// DQE can navigate from the graph's root to the specified entity. The paths taken are the shortest paths available from root to target Entity.
		/// MaxNumberOfItemsToReturn can be used to limit the amount of items returned with respecting the sort specified in the sortClauses parameter.
		/// Page Number and page size can be used to return a page with a certain number of records. Page Numbers starts at 1.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the retrieval.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. 0 to indicate that there is no limit. 
		/// This is equal to using TOP in T-SQL.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. If NULL, no sorting is included.</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use for creating the entity objects. Usually passed in automatically by the collection</param>
		/// <param name="validatorToUse">The validator object to use with the entity</param>
		/// <param name="selectFilter">Predicate expression for use in a WHERE clause</param>
		/// <param name="relations">RelationCollection which defines the set of relations which should be walked to reach the targeted entities. The 
		/// shortest paths through this graph will be taken to reach the selected entities. If the target selection isn't reachable depending
		/// on the model defined by the relationcollection, no entities will be returned. NULL is allowed: in that case only the selectFilter will be
		/// used in the query as it will be formulated by the DQE. No relations are used to expand the resulting set.</param>
		/// <param name="pageNumber">Page Number of the resultset page to retrieve. Starts at 1</param>
		/// <param name="pageSize">Page Size of the resultset page</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterConfigurationEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToQuery, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true. The result is in collectionToFill, not in the return value.
			return true;
		}
		
		/// <summary>
		/// Retrieves in the passed in collectionToFill all NetworkAdapterConfigurationEntity objects, which match the passed in PredicateExpression, called 
		/// 'selectFilter', using a prefetch path as specified by the passed in IPrefetchPath. If the selectFilter is NULL, all entities are retrieved. It will
		/// join in all entity tables which form a relationship within the relatedness constructed
		/// by the passed in relations collection. This means that entities are retrieved in this method depending on existing relationships with
		/// other entities. If there are multiple paths from this entity to another entity (or entities) then only one path is taken for which the 
		/// DQE can navigate from the graph's root to the specified entity. The paths taken are the shortest paths available from root to target Entity.
		/// MaxNumberOfItemsToReturn can be used to limit the amount of items returned with respecting the sort specified in the sortClauses parameter.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the retrieval.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. 0 to indicate that there is no limit. 
		/// This is equal to using TOP in T-SQL.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. If NULL, no sorting is included.</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use for creating the entity objects. Usually passed in automatically by the collection</param>
		/// <param name="validatorToUse">The validator object to use with the entity</param>
		/// <param name="selectFilter">Predicate expression for use in a WHERE clause</param>
		/// <param name="relations">RelationCollection which defines the set of relations which should be walked to reach the targeted entities. The 
		/// shortest paths through this graph will be taken to reach the selected entities. If the target selection isn't reachable depending
		/// on the model defined by the relationcollection, no entities will be returned. NULL is allowed: in that case only the selectFilter will be
		/// used in the query as it will be formulated by the DQE. No relations are used to expand the resulting set.</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath to be processed.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// retrieve the root entities first, then process the prefetch path.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The root entities are fetched first with page 0 and size 0, which means no paging.
			// The same filter, relations, limit and sort are then given to the prefetch path, so
			// the related data is resolved against the same root set.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>
		/// Retrieves in a DataTable all NetworkAdapterConfigurationEntity objects, which match the passed in PredicateExpression, called 
		/// 'selectFilter'. If the selectFilter is NULL, all entities are retrieved. It will
		/// join in all entity tables which form a relationship within the relatedness constructed
		/// by the passed in relations collection. This means that entities are retrieved in this method depending on existing relationships with
		/// other entities. If there are multiple paths from this entity to another entity (or entities) then only one path is taken for which the 
		/// DQE can navigate from the graph's root to the specified entity. The paths taken are the shortest paths available from root to target Entity.
		/// MaxNumberOfItemsToReturn can be used to limit the amount of items returned with respecting the sort specified in the sortClauses parameter.
		/// Page Number and page size can be used to return a page with a certain number of records. Page Numbers starts at 1.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. 0 to indicate that there is no limit. 
		/// This is equal to using TOP in T-SQL.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. If NULL, no sorting is included.</param>
		/// <param name="selectFilter">Predicate expression for use in a WHERE clause</param>
		/// <param name="relations">RelationCollection which defines the set of relations which should be walked to reach the targeted entities. The 
		/// shortest paths through this graph will be taken to reach the selected entities. If the target selection isn't reachable depending
		/// on the model defined by the relationcollection, no entities will be returned. NULL is allowed: in that case only the selectFilter will be
		/// used in the query as it will be formulated by the DQE. No relations are used to expand the resulting set.</param>
		/// <param name="pageNumber">Page Number of the resultset page to retrieve. Starts at 1</param>
		/// <param name="pageSize">Page Size of the resultset page</param>
		/// <returns>A filled in DataTable with the query results.</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterConfigurationEntity);
			// This variant takes no transaction. The rows come back as a DataTable rather than as
			// entity objects.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToQuery, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		
		/// <summary>
		/// Deletes entities of type 'NetworkAdapterConfigurationEntity' from the persistent storage. Filter is created using the passed in related entities
		/// as forein keys into the NetworkAdapterConfiguration table.
		/// </summary>
		/// <param name="containingTransaction">A transaction object if the action has to run inside a transaction (optional)</param>
		/// <param name="networkAdapterInstance">NetworkAdapterEntity instance to use for filtering NetworkAdapterConfigurationEntity objects</param>
		/// <param name="tcpipNetbiosOptionsInstance">TcpipNetbiosOptionsEntity instance to use for filtering NetworkAdapterConfigurationEntity objects</param>
		/// <returns> Amount of rows affected by the delete.</returns>
		public int DeleteMulti(ITransaction containingTransaction, NetworkAdapterEntityBase networkAdapterInstance, TcpipNetbiosOptionsEntityBase tcpipNetbiosOptionsInstance)
		{
			IEntityFields fieldsToQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterConfigurationEntity);
			// With both instances null, the filter expression is empty.
			IPredicateExpression selectFilterToUse = CreateFilterUsingForeignKeys(networkAdapterInstance, tcpipNetbiosOptionsInstance, fieldsToQuery);
			// fieldsToQuery[0] serves only to identify the target table. The filter holds the
			// actual row restriction.
			return CreateAndRunDeleteQuery(fieldsToQuery[0], containingTransaction, selectFilterToUse);
		}

		/// <summary>
		/// Deletes entities of type 'NetworkAdapterConfigurationEntity' from the persistent storage. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object if the action has to run inside a transaction (optional)</param>
		/// <param name="deleteFilter">Restriction which should be conformed to by the objects to affect with this operation.</param>
		/// <returns> Amount of rows affected by the delete.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterConfigurationEntity);
			// The delete filter is passed unchanged. The caller decides which rows it covers.
			return CreateAndRunDeleteQuery(fieldsToQuery[0], containingTransaction, deleteFilter);
		}
		
		/// <summary>
		/// Deletes entities of type 'NetworkAdapterConfigurationEntity' from the persistent storage using a relation. 
		/// </summary>
		/// <param name="containingTransaction">A transaction object if the action has to run inside a transaction (optional)</param>
		/// <param name="deleteFilter">Restriction which should be conformed to by the objects to affect with this operation.</param>
		/// <param name="relations">RelationCollection instance which will set the relation(s) between the entity as defined in the factory and the other entities 
		/// so the other entities can be used as filter definition for objects to delete .</param>
		/// <returns> Amount of rows affected by the delete.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterConfigurationEntity);
			// The relations allow the filter to reference columns of joined tables.
			return CreateAndRunDeleteQuery(fieldsToQuery[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>
		/// Updates entities of type 'NetworkAdapterConfigurationEntity' directly into the persistent storage. Filter is created using the passed in related entities
		/// as forein keys into the NetworkAdapterConfiguration table.
		/// </summary>
		/// <param name="fieldsWithNewValues">Fields on which entity should be updated, and the values they should be updated with.</param>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="networkAdapterInstance">NetworkAdapterEntity instance to use for filtering NetworkAdapterConfigurationEntity objects</param>
		/// <param name="tcpipNetbiosOptionsInstance">TcpipNetbiosOptionsEntity instance to use for filtering NetworkAdapterConfigurationEntity objects</param>
		/// <returns> Amount of rows affected by the update.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, NetworkAdapterEntityBase networkAdapterInstance, TcpipNetbiosOptionsEntityBase tcpipNetbiosOptionsInstance)
		{
			IEntityFields fieldsToQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterConfigurationEntity);
			// The update filter comes only from the foreign-key predicates. fieldsToQuery is used
			// to get the FK fields, while the new values come from fieldsWithNewValues.
			IPredicateExpression selectFilterToUse = CreateFilterUsingForeignKeys(networkAdapterInstance, tcpipNetbiosOptionsInstance, fieldsToQuery);
			// Returns the number of affected rows. Zero means no row matched the foreign-key
			// values.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, selectFilterToUse);
		}

		/// <summary>
		/// Updates entities of type 'NetworkAdapterConfigurationEntity' directly into the persistent storage. 
		/// </summary>
		/// <param name="fieldsWithNewValues">Fields on which entity should be updated, and the values they should be updated with.</param>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="updateFilter">Restriction to apply onto the entities which have to be updated.</param>
		/// <returns> Amount of rows affected by the update.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only fields marked as changed in fieldsWithNewValues end up in the SET clause, as
			// the query engine builds it from the fields object.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		
		/// <summary>
		/// Updates entities of type 'NetworkAdapterConfigurationEntity' directly into the persistent storage. 
		/// </summary>
		/// <param name="fieldsWithNewValues">Fields on which entity should be updated, and the values they should be updated with.</param>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="updateFilter">Restriction to apply onto the entities which have to be updated.</param>
		/// <param name="relations">RelationCollection instance which will set the relation(s) between the entity as defined in the factory and the other entities 
		/// so the other entities can be used as filter definition for objects to update</param>
		/// <returns> Amount of rows affected by the update.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		
		/// <summary>
		/// Retrieves a scalar result value from the datasource. The query to execute is specified in the instances fields of the passed in fields object.
		/// The first field is used to retrieve the data from, which will be returned as the scalar, any subsequent fields are ignored for the retrieval query.
		/// The filter and group by clause are used as-is.
		/// </summary>
		/// <param name="fields">Fields which will be used as the query source</param>
		/// <param name="containingTransaction">The transaction object to use for the action.</param>
		/// <param name="filter">Predicate expression to use as filter for the query</param>
		/// <param name="relations">Set of relations necessary for the query</param>
		/// <param name="groupByClause">Group by clause to create aggregate result sets</param>
		/// <returns>The scalar value returned by the query.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A row limit of 1 is used, since only the first field of the first row is read as the
			// scalar. The filter and group-by clause are passed as-is.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return ExecuteScalarQuery(selectQuery, containingTransaction);
		}

		#region Private helper methods

		/// <summary>
		/// Creates and runs the delete query so it deletes the given target table entities where the filter defined in the filter conforms to the values in the filter. This method doesn't use relation so target fields can't be used in filter.
		/// </summary>
		/// <param name="fieldInTarget">Field in target entity on which is filtered</param>
		/// <param name="containingTransaction">Transaction object to use for the DB actions, if needed</param>
		/// <param name="deleteFilter">The IPredicateExpression to use as the where clause for the delete.</param>
		/// <returns>Amount of rows affected by the delete.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// No relations are used, so the filter may only reference fields of the target table.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}
			
		
		/// <summary>
		/// Creates and runs the delete query so it deletes the given target table entities using the filter/deleteFilter as well as the relations. This means that target table will be filtered given the filter parameter and joined with the other tables as specified in the relation.
		/// </summary>
		/// <param name="fieldInTarget">Field in target entity on which is filtered</param>
		/// <param name="containingTransaction">Transaction object to use for the DB actions, if needed</param>
		/// <param name="deleteFilter">The IPredicateExpression to use as the where clause for the delete.</param>
		/// <param name="relations">The RelationCollection which defines the relations for joins with other tables</param>
		/// <returns>Amount of rows affected by the delete.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The relations produce joins, so the filter may reference fields of the related
			// tables.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleteQuery, containingTransaction);			
		}
	
		/// <summary>
		/// Creates and runs the update query so it updates the given target table entities where the filter defined in the filter conforms to the values in the filter. This method doesn't use relation so target fields can't be used in filter.
		/// </summary>
		/// <param name="fields">Fields instance with update information.</param>
		/// <param name="containingTransaction">Transaction object to use for the DB actions, if needed.</param>
		/// <param name="updateFilter">Filter to use as the where clause for the update.</param>
		/// <returns>Amount of rows affected by the update.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Without relations, the filter is limited to columns of the target table.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(updateQuery, containingTransaction);			
		}


		/// <summary>
		/// Creates and runs the update query so it updates the given target table entities using the filter/updateFilter as well as the relations. This means that target table will be filtered given the filter parameter and joined with the other tables as specified in the relation.
		/// </summary>
		/// <param name="fields">Fields instance with update information.</param>
		/// <param name="containingTransaction">Transaction object to use for the DB actions, if needed.</param>
		/// <param name="updateFilter">Filter to use as the where clause for the update.</param>
		/// <param name="relations">Relations collection which defines the relations with the other tables, used for join construction</param>
		/// <returns>Amount of rows affected by the update.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations produce joins, so the update can be filtered on related tables.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(updateQuery, containingTransaction);			
		}
		

		/// <summary>
		/// Creates and runs the select query so it only fields available in the fields parameter and with a predicate set of selectFilter. Specialized overload for retrieving single entity instances.
		/// </summary>
		/// <param name="fieldsToReturn">The instance to use as selected (SELECT) clause.</param>
		/// <param name="containingTransaction">Transaction object to use for the DB actions, if needed.</param>
		/// <param name="selectFilter">Filter to use as the where clause for the select.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// Row limit 0 and null sort: the key filter is expected to match one row. The values
			// are read straight into fieldsToReturn.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>
		/// Creates and runs the select query so it only returns the entities using a filter and the passed in relations, and fills the passed in collection.
		/// </summary>
		/// <param name="fieldsToReturn">The instance to use as selected (SELECT) clause.</param>
		/// <param name="containingTransaction">Transaction object to use for the DB actions, if needed.</param>
		/// <param name="collectionToFill">The collection to return the results into.</param>
		/// <param name="maxNumberOfItemsToReturn">An integer value which limits the number of rows to return. Use 0 for no limit.</param>
		/// <param name="sortClauses">An expression which should be used as a sortClauses directive, which specifies the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating the objects to add to the collectionToFill</param>
		/// <param name="selectFilter">The predicate expression to use as filter for the entities to retrieve.</param>
		/// <param name="validatorToUse">The validator object to use with the newly filled in collection</param>
		/// <param name="relations">The relations to use for joins with other tables</param>
		/// <param name="pageNumber">The page number of the page of results to retrieve. First page = 1</param>
		/// <param name="pageSize">Size of the page</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Page number and page size are passed through to the select. A page of 0 and 0 means
			// the whole result, limited only by maxNumberOfItemsToReturn.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>
		/// Creates and runs the select query so it only returns the rows using a filter and the passed in relations, and returns them in a DataTable.
		/// </summary>
		/// <param name="fieldsToReturn">The instance to use as selected (SELECT) clause.</param>
		/// <param name="maxNumberOfItemsToReturn">An integer value which limits the number of rows to return. Use 0 for no limit.</param>
		/// <param name="sortClauses">An expression which should be used as a sortClauses directive, which specifies the sorting of the resultset</param>
		/// <param name="selectFilter">The predicate expression to use as filter for the entities to retrieve.</param>
		/// <param name="relations">The relations to use for joins with other tables</param>
		/// <param name="pageNumber">The page number of the page of results to retrieve. First page = 1</param>
		/// <param name="pageSize">Size of the page</param>
		/// <returns>DataTable with the query results</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This uses a fresh connection from DbUtils rather than one derived from a
			// transaction, because this path takes no transaction parameter.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
		
		
		/// <summary>
		/// Will create a predicate which considers the passed in related entities as a filter for the NetworkAdapterConfiguration entity
		/// </summary>
		/// <param name="networkAdapterInstance">NetworkAdapterEntity to use as a filter for the NetworkAdapterConfigurationEntity</param>
		/// <param name="tcpipNetbiosOptionsInstance">TcpipNetbiosOptionsEntity to use as a filter for the NetworkAdapterConfigurationEntity</param>
		/// <param name="fieldsToReturn">Entity tree to construct filter for</param>
		/// <returns>a filled in PredicateExpression</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(NetworkAdapterEntityBase networkAdapterInstance, TcpipNetbiosOptionsEntityBase tcpipNetbiosOptionsInstance, IEntityFields fieldsToReturn)
		{
			// Predicates are added only for the instances that are not null. Each added predicate
			// is an equality on one foreign-key column.
			IPredicateExpression bucket = new PredicateExpression();
			if( networkAdapterInstance != null)
			{
				// Index 1 is the field compared with the NetworkAdapterID of the adapter instance.
				bucket.Add(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, networkAdapterInstance.NetworkAdapterID));
			}
			if( tcpipNetbiosOptionsInstance != null)
			{
				// Index 21 is the field compared with the TcpipNetbiosOptionsID of the options
				// instance. If the field order of the entity changes, both indexes must follow.
				bucket.Add(new FieldCompareValuePredicate(fieldsToReturn[21], ComparisonOperator.Equal, tcpipNetbiosOptionsInstance.TcpipNetbiosOptionsID));
			}
			return bucket;
		}
		#endregion
	}
}
