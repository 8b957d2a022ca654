using System;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO Class for the NetConnectionStatusEntity</summary>
	public partial class NetConnectionStatusDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor</summary>
		public NetConnectionStatusDAO() : base()
		{
		}

		/// <summary> Adds a new instance of NetConnectionStatusEntity to the persistent storage</summary>
		/// <param name="fields">The EntityFields object to read the field values from to add to the persistent storage</param>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <returns>true if Add succeeded, false otherwise</returns>
		public bool AddNetConnectionStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// A null fields object is rejected up front; the insert query is built from it and has
			// nothing to fall back on.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the transaction when one is given, so the insert joins
			// that transaction instead of opening its own.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery myQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was written; zero affected rows counts as failure and
			// is reported as false, not thrown.
			bool succeeded = ExecuteActionQuery(myQuery, containingTransaction) > 0;
			// Output values are copied back only after a successful insert, so a failed insert
			// never leaves database-generated values in the fields.
			if(succeeded)
			{
				// This pushes values returned by the insert, such as a generated key, back into
				// the fields and into fields related to them, so callers see the stored values.
				myQuery.ReflectOutputValuesInRelatedFields();
			}
			return succeeded;
		}


		/// <summary> Updates an existing instance of NetConnectionStatusEntity in the persistent storage</summary>
		/// <param name="fields">The EntityFields object to read the field values from to use during the Update query execution process. The primary key field of the one will be used to identify the entity.</param>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <returns>true if Update succeeded, false otherwise</returns>
		public bool UpdateNetConnectionStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// Same guard as the insert: the update filter is built from the primary key field of
			// this object, which cannot be read from null.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			// An object with no changed fields is treated as saved without touching the database,
			// so this returns true even if the row no longer exists.
			if(!fields.IsDirty)
			{
				return true;	// no need to save, no fields have been changed
			}
			// The update is narrowed to the single row whose NetConnectionStatusID matches the key
			// held in the fields.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// No value is passed to the predicate, so it compares against the current value of the
			// key field itself; changing the key in the same fields object changes which row is
			// matched.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)NetConnectionStatusFieldIndex.NetConnectionStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));

			// Returns false when no row matched the key, for example when the row was deleted
			// meanwhile.
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}


		/// <summary> Updates an existing instance of NetConnectionStatusEntity in the persistent storage</summary>
		/// <param name="fields">The EntityFields object to read the field values from to use during the Update query execution process. The primary key field of the one will be used to identify the entity.</param>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="updateRestriction">A predicate expression which is used to define a filter for updating multiple NetConnectionStatusEntity objects</param>
		/// <returns>true if Update succeeded, false otherwise</returns>
		public bool UpdateNetConnectionStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			// Same guard as the single-row update; the fields are needed for both the key filter
			// and the new values.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			// Unchanged fields skip the query entirely, so updateRestriction is never evaluated in
			// that case and true is returned.
			if(!fields.IsDirty)
			{
				return true;	// no need to save, no fields have been changed
			}

			// The key match and the extra restriction are combined, so the restriction can only
			// narrow the one keyed row, never widen the update to more rows.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)NetConnectionStatusFieldIndex.NetConnectionStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// Unlike the delete, no null check is made on updateRestriction before it is added.
			filter.Add(updateRestriction);

			// False means the keyed row is missing or did not pass updateRestriction.
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}


		/// <summary> Retrieves in the given entity the data from the persistent storage which belong to the entity type supplied </summary>
		/// <param name="entityToFetch">EntityType instance of the entity type to retrieve</param>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="netConnectionStatusID">PK value for NetConnectionStatus which data should be fetched into this NetConnectionStatus object</param>
		/// <returns>IEntityFields with the values read from the database</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchNetConnectionStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int16 netConnectionStatusID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The state is reset to New before reading, so an entity that was fetched before is
			// refilled as if fresh and not treated as already loaded.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.New;

			// The filter is kept after the row is read because the prefetch step below reuses it
			// to find the related rows.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Here the key value is passed explicitly, so the row read is the one with
			// netConnectionStatusID, whatever key the entity held before.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[(int)NetConnectionStatusFieldIndex.NetConnectionStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, netConnectionStatusID));
			// If no row matches, the fields are left unfilled; the method still returns them, so
			// callers must check the entity themselves.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);
			// A null prefetch path and an empty one both skip the second step, so a plain fetch
			// runs exactly one query.
			if(prefetchPathToUse!=null)
			{
				if(prefetchPathToUse.Count > 0)
				{
					// The prefetch step works on collections, so the single entity is wrapped in a
					// one-item collection to receive its related entities.
					NetConnectionStatusCollection tmp = new NetConnectionStatusCollection();
					tmp.Add(entityToFetch);
					// No relations, no item limit (0) and no sort are passed, because the key
					// filter already selects exactly this one entity.
					FetchPrefetchPath(tmp, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
				}
			}
			// The same fields object held by entityToFetch is returned, not a copy, so the entity
			// and the caller see the same values.
			return entityToFetch.Fields;
		}


		/// <summary> Deletes an existing instance of NetConnectionStatusEntity in the persistent storage</summary>
		/// <param name="fields">The fields to use as filter for the NetConnectionStatusEntity objects to delete</param>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="deleteRestriction">A predicate expression which is used to define a filter for deleting (multiple) NetConnectionStatusEntity objects</param>
		/// <returns>true if deletion succeeded, false otherwise. If no rows were affected in the target table, false is also returned</returns>
		public bool DeleteNetConnectionStatus(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			// Same guard as insert and update; the key field and the target table are both read
			// from fields.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// The delete always targets one key value; deleteRestriction can only narrow it
			// further.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// As in the update, no value is passed, so the key currently in the fields decides
			// which row is removed.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)NetConnectionStatusFieldIndex.NetConnectionStatusID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// A null restriction is skipped here, so passing null deletes by key alone.
			if(deleteRestriction!=null)
			{
				// Combined with AND, so a row that fails the restriction stays and the method
				// returns false.
				filter.AddWithAnd(deleteRestriction);
			}
			// Any field of the entity identifies the target table; the first one is used for that.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0;
		}


		/// <summary>Retrieves in the CollectionToFill parameter all entities of type NetConnectionStatusEntity which have the filter as specified.</summary>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object to use during SQL-query execution process. Pass null if action shouldn't be run in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved from persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return with this retrieval query. If the FilterBucket defines a limit, the specified limit in the filter bucket definition will be used. </param>
		/// <param name="sortClauses">SortExpression, part of the queryspec, to use as the sort clause. Using the NetConnectionStatusFieldIndex enumeration elements to specify the fields to sort on (e.g. NetConnectionStatusFieldIndex.Fieldname).</param>
		/// <param name="entityFactoryToUse">Entity factory object which is used to produce fresh elements for the collection</param>
		/// <param name="validatorToUse">Validator object which is used to validate the retrieved entities. Can be null, which won't validate the entities. If validation fails, an error has occurred and an exception is thrown.</param>
		/// <param name="selectFilter">Predicate expression to use as the filter for the query</param>
		/// <param name="relations">RelationCollection to define the database specific implementation of relations</param>
		/// <param name="pageNumber">For client-side paging (when SelectFilter == null), the 1-based page number to retrieve. When SelectFilter != null, the value is ignored</param>
		/// <param name="pageSize">For client-side paging (when SelectFilter == null), the size of a page. When SelectFilter != null, the value is ignored.</param>
		/// <returns>true if succeeded</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields set for the entity type defines the selected columns, so the result
			// always holds every field of NetConnectionStatus whatever the caller passed.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			// Exceptions from the query or validator propagate; the method itself has no path that
			// returns false.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the CollectionToFill parameter all entities of type NetConnectionStatusEntity which have the filter as specified.</summary>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object to use during SQL-query execution process. Pass null if action shouldn't be run in a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entities retrieved from persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to return with this retrieval query. If the FilterBucket defines a limit, the specified limit in the filter bucket definition will be used. </param>
		/// <param name="sortClauses">SortExpression, part of the queryspec, to use as the sort clause. Using the NetConnectionStatusFieldIndex enumeration elements to specify the fields to sort on (e.g. NetConnectionStatusFieldIndex.Fieldname).</param>
		/// <param name="entityFactoryToUse">Entity factory object which is used to produce fresh elements for the collection</param>
		/// <param name="validatorToUse">Validator object which is used to validate the retrieved entities. Can be null, which won't validate the entities. If validation fails, an error has occurred and an exception is thrown.</param>
		/// <param name="selectFilter">Predicate expression to use as the filter for the query</param>
		/// <param name="relations">RelationCollection to define the database specific implementation of relations</param>
		/// <param name="prefetchPathToUse">prefetch path to use for this fetch</param>
		/// <returns>true if succeeded</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off (page 0, size 0) because prefetching needs the full set of
			// rows the filter and limit select.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch reruns with the same filter, relations, limit and sort so that related
			// rows are fetched for exactly the entities loaded above.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Creates a new, empty dataset with a single table, NetConnectionStatus, which contains the data retrieved from persistent storage using the filters specified. </summary>
		/// <param name="maxNumberOfItemsToReturn">Specifies the maximum number of entities to load, to put a cap on the query execution time and map load. If this limit is reached before all rows have been read, execution is canceled.</param>
		/// <param name="sortClauses">Specification of the sort clauses to apply on the resultset. Sort clauses can be added by concatenating sort clauses using a comma (,). For example: NetConnectionStatusFieldIndex.FieldIndex1 Ascending - NetConnectionStatusFieldIndex.FieldIndex2 Descending, etc. (fieldIndex ascending, fieldIndex2 descending, etc.)</param>
		/// <param name="selectFilter">Predicate expression which defines the filter to apply to the query</param>
		/// <param name="relations">RelationCollection with the relations to use to specify joined tables in the query</param>
		/// <param name="pageNumber">For client-side paging (when SelectFilter == null), the 1-based page number to retrieve. When SelectFilter != null, the value is ignored</param>
		/// <param name="pageSize">For client-side paging (when SelectFilter == null), the size of a page. When SelectFilter != null, the value is ignored.</param>
		/// <returns>Datatable NetConnectionStatusDataTable which contains the data elements found. Rows are represented in columns.</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Columns follow the full field set of the entity, so the table has one column per
			// NetConnectionStatus field.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			// No transaction is taken here; the helper opens its own connection, so uncommitted
			// changes in an open transaction are not seen.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		
		/// <summary>Retrieves in the CollectionToFill all entities of the type 'NetConnectionStatusEntity' which are related via a relation of type 'm:n' with the entity of the type 'AvailabilityEntity'. If the entity has no transaction, a new transaction is created and disposed. Otherwise the entity uses the supplied transaction. </summary>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entities read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This number is overruled by the local filterbucket limit if both are specified.</param>
		/// <param name="sortClauses">Specifies the sort order of the items read from persistent storage. </param>
		/// <param name="entityFactoryToUse">The entity factory to use to create new entities to put into the collection to fill</param>
		/// <param name="validatorToUse">The validator object to use to validate the entities while reading, if the validator is set.</param>
		/// <param name="availabilityInstance">Instance of Availability for which related elements have to be retrieved</param>
		/// <param name="pageNumber">For client-side paging (when SelectFilter == null), the 1-based page number to retrieve. When SelectFilter != null, the value is ignored</param>
		/// <param name="pageSize">For client-side paging (when SelectFilter == null), the size of a page. When SelectFilter != null, the value is ignored.</param>
		/// <returns>true if data successfully retrieved</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// The same selection logic is repeated for each related entity type; only the second
			// join and the filter field differ between the methods below.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToTraverse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The first join goes from NetConnectionStatus to NetworkAdapter under the alias
			// NetworkAdapter__ALIAS.
			relationsToTraverse.Add(NetConnectionStatusEntityBase.Relations.NetworkAdapterEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS");
			// The second join must start from that same alias, so both joins go through one
			// adapter row; the empty string leaves the Availability side unaliased.
			relationsToTraverse.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter compares the Availability key to the value held in availabilityInstance;
			// a null instance fails here before any query runs.
			filterToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// A status linked through several adapters to the same availability can appear more
			// than once, since the query is not marked distinct.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToTraverse, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the CollectionToFill all entities of the type 'NetConnectionStatusEntity' which are related via a relation of type 'm:n' with the entity of the type 'AvailabilityEntity'. If the entity has no transaction, a new transaction is created and disposed. Otherwise the entity uses the supplied transaction. </summary>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entities read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This number is overruled by the local filterbucket limit if both are specified.</param>
		/// <param name="sortClauses">Specifies the sort order of the items read from persistent storage. </param>
		/// <param name="entityFactoryToUse">The entity factory to use to create new entities to put into the collection to fill</param>
		/// <param name="validatorToUse">The validator object to use to validate the entities while reading, if the validator is set.</param>
		/// <param name="availabilityInstance">Instance of Availability for which related elements have to be retrieved</param>
		/// /// <param name="prefetchPathToUse">prefetch path to apply to fetched entities</param>
		/// <returns>true if data successfully retrieved</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same join and filter as the paged overload; this one trades paging for a prefetch
			// step.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToTraverse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();			
			// The alias here must match the one used in the next line, or the second join would
			// not attach to the adapter rows.
			relationsToTraverse.Add(NetConnectionStatusEntityBase.Relations.NetworkAdapterEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS");
			relationsToTraverse.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filterToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is disabled so the prefetch step below covers every entity this query
			// returns.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToTraverse, 0, 0);
			// The relations and filter are passed again so the related rows are selected through
			// the same adapter join.
			FetchPrefetchPath(collectionToFill, filterToUse, relationsToTraverse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the CollectionToFill all entities of the type 'NetConnectionStatusEntity' which are related via a relation of type 'm:n' with the entity of the type 'ComputerSystemEntity'. If the entity has no transaction, a new transaction is created and disposed. Otherwise the entity uses the supplied transaction. </summary>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entities read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This number is overruled by the local filterbucket limit if both are specified.</param>
		/// <param name="sortClauses">Specifies the sort order of the items read from persistent storage. </param>
		/// <param name="entityFactoryToUse">The entity factory to use to create new entities to put into the collection to fill</param>
		/// <param name="validatorToUse">The validator object to use to validate the entities while reading, if the validator is set.</param>
		/// <param name="computerSystemInstance">Instance of ComputerSystem for which related elements have to be retrieved</param>
		/// <param name="pageNumber">For client-side paging (when SelectFilter == null), the 1-based page number to retrieve. When SelectFilter != null, the value is ignored</param>
		/// <param name="pageSize">For client-side paging (when SelectFilter == null), the size of a page. When SelectFilter != null, the value is ignored.</param>
		/// <returns>true if data successfully retrieved</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// Same scheme as the Availability lookup, joining through NetworkAdapter to
			// ComputerSystem.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToTraverse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// NetConnectionStatus is joined to NetworkAdapter under the shared alias.
			relationsToTraverse.Add(NetConnectionStatusEntityBase.Relations.NetworkAdapterEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS");
			// ComputerSystem is joined from the aliased adapter, so status and computer meet in
			// one adapter row.
			relationsToTraverse.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null computerSystemInstance fails here when its fields are read.
			filterToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToTraverse, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the CollectionToFill all entities of the type 'NetConnectionStatusEntity' which are related via a relation of type 'm:n' with the entity of the type 'ComputerSystemEntity'. If the entity has no transaction, a new transaction is created and disposed. Otherwise the entity uses the supplied transaction. </summary>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entities read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This number is overruled by the local filterbucket limit if both are specified.</param>
		/// <param name="sortClauses">Specifies the sort order of the items read from persistent storage. </param>
		/// <param name="entityFactoryToUse">The entity factory to use to create new entities to put into the collection to fill</param>
		/// <param name="validatorToUse">The validator object to use to validate the entities while reading, if the validator is set.</param>
		/// <param name="computerSystemInstance">Instance of ComputerSystem for which related elements have to be retrieved</param>
		/// /// <param name="prefetchPathToUse">prefetch path to apply to fetched entities</param>
		/// <returns>true if data successfully retrieved</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Prefetch variant of the ComputerSystem lookup; paging is not offered because the
			// prefetch needs the whole result.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToTraverse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();			
			relationsToTraverse.Add(NetConnectionStatusEntityBase.Relations.NetworkAdapterEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS");
			relationsToTraverse.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filterToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Page 0 and size 0 mean no paging, so the prefetch below sees all matched entities.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToTraverse, 0, 0);
			// The filter and joins are reused so related rows are taken only for these entities.
			FetchPrefetchPath(collectionToFill, filterToUse, relationsToTraverse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		
		/// <summary>Retrieves in the CollectionToFill all entities of the type 'NetConnectionStatusEntity' which are related via a relation of type 'm:n' with the entity of the type 'ConfigManagerErrorCodeEntity'. If the entity has no transaction, a new transaction is created and disposed. Otherwise the entity uses the supplied transaction. </summary>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entities read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This number is overruled by the local filterbucket limit if both are specified.</param>
		/// <param name="sortClauses">Specifies the sort order of the items read from persistent storage. </param>
		/// <param name="entityFactoryToUse">The entity factory to use to create new entities to put into the collection to fill</param>
		/// <param name="validatorToUse">The validator object to use to validate the entities while reading, if the validator is set.</param>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCode for which related elements have to be retrieved</param>
		/// <param name="pageNumber">For client-side paging (when SelectFilter == null), the 1-based page number to retrieve. When SelectFilter != null, the value is ignored</param>
		/// <param name="pageSize">For client-side paging (when SelectFilter == null), the size of a page. When SelectFilter != null, the value is ignored.</param>
		/// <returns>true if data successfully retrieved</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// Same scheme, joining through NetworkAdapter to ConfigManagerErrorCode.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToTraverse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToTraverse.Add(NetConnectionStatusEntityBase.Relations.NetworkAdapterEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS");
			// The error code table is joined from the aliased adapter, keeping both joins on one
			// adapter row.
			relationsToTraverse.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null configManagerErrorCodeInstance fails here when its fields are read.
			filterToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToTraverse, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the CollectionToFill all entities of the type 'NetConnectionStatusEntity' which are related via a relation of type 'm:n' with the entity of the type 'ConfigManagerErrorCodeEntity'. If the entity has no transaction, a new transaction is created and disposed. Otherwise the entity uses the supplied transaction. </summary>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entities read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This number is overruled by the local filterbucket limit if both are specified.</param>
		/// <param name="sortClauses">Specifies the sort order of the items read from persistent storage. </param>
		/// <param name="entityFactoryToUse">The entity factory to use to create new entities to put into the collection to fill</param>
		/// <param name="validatorToUse">The validator object to use to validate the entities while reading, if the validator is set.</param>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCode for which related elements have to be retrieved</param>
		/// /// <param name="prefetchPathToUse">prefetch path to apply to fetched entities</param>
		/// <returns>true if data successfully retrieved</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Prefetch variant of the ConfigManagerErrorCode lookup.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToTraverse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();			
			relationsToTraverse.Add(NetConnectionStatusEntityBase.Relations.NetworkAdapterEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS");
			relationsToTraverse.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filterToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is off so that the prefetch covers every matched entity.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToTraverse, 0, 0);
			// The same filter and joins select the related rows for the prefetch.
			FetchPrefetchPath(collectionToFill, filterToUse, relationsToTraverse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		
		/// <summary>Retrieves in the CollectionToFill all entities of the type 'NetConnectionStatusEntity' which are related via a relation of type 'm:n' with the entity of the type 'StatusInfoEntity'. If the entity has no transaction, a new transaction is created and disposed. Otherwise the entity uses the supplied transaction. </summary>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entities read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This number is overruled by the local filterbucket limit if both are specified.</param>
		/// <param name="sortClauses">Specifies the sort order of the items read from persistent storage. </param>
		/// <param name="entityFactoryToUse">The entity factory to use to create new entities to put into the collection to fill</param>
		/// <param name="validatorToUse">The validator object to use to validate the entities while reading, if the validator is set.</param>
		/// <param name="statusInfoInstance">Instance of StatusInfo for which related elements have to be retrieved</param>
		/// <param name="pageNumber">For client-side paging (when SelectFilter == null), the 1-based page number to retrieve. When SelectFilter != null, the value is ignored</param>
		/// <param name="pageSize">For client-side paging (when SelectFilter == null), the size of a page. When SelectFilter != null, the value is ignored.</param>
		/// <returns>true if data successfully retrieved</returns>
		public bool GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// Same scheme, joining through NetworkAdapter to StatusInfo.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToTraverse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToTraverse.Add(NetConnectionStatusEntityBase.Relations.NetworkAdapterEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS");
			// StatusInfo is joined from the aliased adapter so the match is on a single adapter
			// row.
			relationsToTraverse.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null statusInfoInstance fails here when its fields are read.
			filterToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToTraverse, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the CollectionToFill all entities of the type 'NetConnectionStatusEntity' which are related via a relation of type 'm:n' with the entity of the type 'StatusInfoEntity'. If the entity has no transaction, a new transaction is created and disposed. Otherwise the entity uses the supplied transaction. </summary>
		/// <param name="containingTransaction">TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entities read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. This number is overruled by the local filterbucket limit if both are specified.</param>
		/// <param name="sortClauses">Specifies the sort order of the items read from persistent storage. </param>
		/// <param name="entityFactoryToUse">The entity factory to use to create new entities to put into the collection to fill</param>
		/// <param name="validatorToUse">The validator object to use to validate the entities while reading, if the validator is set.</param>
		/// <param name="statusInfoInstance">Instance of StatusInfo for which related elements have to be retrieved</param>
		/// /// <param name="prefetchPathToUse">prefetch path to apply to fetched entities</param>
		/// <returns>true if data successfully retrieved</returns>
		public bool GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Prefetch variant of the StatusInfo lookup.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToTraverse = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();			
			relationsToTraverse.Add(NetConnectionStatusEntityBase.Relations.NetworkAdapterEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS");
			relationsToTraverse.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filterToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is off so that the prefetch covers every matched entity.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToTraverse, 0, 0);
			// The same filter and joins select the related rows for the prefetch.
			FetchPrefetchPath(collectionToFill, filterToUse, relationsToTraverse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Delete multiple entities of type 'NetConnectionStatus' from the persistent storage. Deletion takes place using a filter, which can be empty. If the filter is empty, all entities of type 'NetConnectionStatus' will be deleted from the persistent storage.</summary>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="deleteFilter">A predicate expression which is used to define a filter for deleting (multiple) NetConnectionStatusEntity objects</param>
		/// <returns>Amount of affected rows during the execution of the action query, -1 if the execution failed. null if the execution failed, the field level violation enum value if a field produced a fieldlevel violation. If 0 is returned, no rows were affected.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// A throwaway fields set supplies the target table; a null or empty deleteFilter
			// removes every NetConnectionStatus row.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			// The affected row count is returned as is, so 0 means nothing matched rather than an
			// error.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes Multiple NetConnectionStatusEntity objects from the persistent storage using an SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection instance which represents the relations used and a predicate expression, which can be left empty.</summary>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="deleteFilter">filter, which will be used to delete the entities</param>
		/// <param name="relations">RelationCollection with the relations to use</param>
		/// <returns>Amount of affected rows during the execution of the action query, -1 if the execution failed. null if the execution failed, the field level violation enum value if a field produced a fieldlevel violation. If 0 is returned, no rows were affected.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations let the filter test columns of joined tables while only
			// NetConnectionStatus rows are deleted.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetConnectionStatusEntity);
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary> Update multiple entities in the persistent storage, with the new value in fieldsWithNewValues.</summary>
		/// <param name="fieldsWithNewValues">EntityFields object with the new values set in the fields of the Entity which have to be udpated</param>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="updateFilter">A predicate expression which is used to define a filter for updating multiple NetConnectionStatusEntity objects</param>
		/// <returns>Amount of affected rows during the execution of the action query, -1 if the execution failed. null if the execution failed, the field level violation enum value if a field produced a fieldlevel violation. If 0 is returned, no rows were affected.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Unlike the single-row update there is no dirty check and no key filter, so every row
			// matching updateFilter gets the changed values.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary> Update multiple entities in the persistent storage, with the new value in fieldsWithNewValues. The updates are specified using a SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection instance which represents the relations used and a predicate expression, which can be left empty. The update process will update all NetConnectionStatusEntity objects which match the updateFilter expression.</summary>
		/// <param name="fieldsWithNewValues">EntityFields object with the new values set in the fields of the entity which have to be updated</param>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="updateFilter">filter for updating the entities</param>
		/// <param name="relations">RelationCollection with the relations to use</param>
		/// <returns>Amount of affected rows during the execution of the action query</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations allow the filter to use joined tables; only NetConnectionStatus rows
			// are changed.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}        


		/// <summary> Executes a scalar query, specified in the typed list. It will not convert throw the value returned by the query, callers have to do that.</summary>
		/// <param name="fields">A Prefilled EntityField object with the FieldType properties already set.</param>
		/// <param name="containingTransaction">SD.LLBLGen.Pro.ORMSupportClasses.TransactionProfile object which is used during the SQL-query execution process. If the action should not be run in a transaction, pass null.</param>
		/// <param name="filter">Predicate to filter rows before aggregating values</param>
		/// <param name="relations">RelationCollection to use for any joins for the query</param>
		/// <param name="groupByClause">GroupByClause for aggregate queries. Can be null for non aggregate queries</param>
		/// <returns>Scalar result of database query, value type is the first column of the object[] array involved</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The limit of 1 keeps a single row, and the value comes from its first column; the
			// caller converts the returned object.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery query = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);               
            return ExecuteScalarQuery(query, containingTransaction);
		}
	}
}
