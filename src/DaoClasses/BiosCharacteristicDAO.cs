using System;
using System.Data;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the table 'BiosCharacteristic'. All activity regarding (database) actions for this entity are collected in this class.</summary>
	public class BiosCharacteristicDAO : DaoBase
	{
		/// <summary>Creates a new BiosCharacteristicDAO object.</summary>
		public BiosCharacteristicDAO() : base()
		{
		}
		
		/// <summary>Inserts a new, empty row for the entity-type BiosCharacteristic</summary>
		/// <param name="fields">Fields with value setting which are to compose the query</param>
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddBiosCharacteristic(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The connection comes from the transaction when one is given, so the insert takes
			// part in that transaction; with null a separate connection is used.
			IActionQuery q = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			bool toReturn = (base.ExecuteActionQuery(q, containingTransaction) > 0);
			// Output values such as an identity key are copied back into the fields only when at
			// least one row was inserted; on a zero-row insert the fields keep the values they had
			// before.
			if(toReturn)
			{
				q.ReflectOutputValuesInRelatedFields();
			}
			return (toReturn);
		}

		/// <summary>Updates a single row in the db using the PK value in the passed in field container as the match for the row to update.</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateBiosCharacteristic(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// No fields are updated.
			if( !fields.IsDirty ) { return true; }

			IPredicateExpression bucket = new PredicateExpression();
			// The predicate has no value argument, so it compares the PK field against its own
			// current value; this limits the update to the single row identified by fields[0].
			bucket.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			return CreateAndRunUpdateQuery(fields, containingTransaction, bucket) > 0;
		}
		
		/// <summary>Updates a single row in the db </summary>
		/// <param name="updateRestriction">Extra update restriction</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateBiosCharacteristic(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// No fields are updated.
			if( !fields.IsDirty ) { return true; }

			IPredicateExpression bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The extra restriction is ANDed with the PK match, so the row is updated only when
			// both hold; if the restriction fails, zero rows change and the method returns false.
			bucket.Add(updateRestriction);

			return CreateAndRunUpdateQuery(fields, containingTransaction, bucket) > 0;
		}

		/// <summary>Fetches a single row from the db into the passed in entity.</summary>
		/// <param name="biosCharacteristicID">PK value for BiosCharacteristic which data should be fetched into.</param>
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <returns>The fields of the fetched entity</returns>
		public IEntityFields FetchBiosCharacteristic(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 biosCharacteristicID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so a later save of this entity
			// treats it as an existing row (UPDATE) rather than a new one (INSERT).
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// fields[0] is taken as the primary key field of BiosCharacteristic; the filter
			// matches the one row whose key equals biosCharacteristicID.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, biosCharacteristicID));

			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// With a null or empty prefetch path only the single row is read and no related
			// entities are loaded.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				BiosCharacteristicCollection entityToFetchAsEntityCollection = new BiosCharacteristicCollection();
				entityToFetchAsEntityCollection.Add(entityToFetch);
				// The prefetch runs as a second query set that reuses selectFilter, so related
				// rows are loaded only for the entity just fetched. The entity is wrapped in a
				// one-item collection because FetchPrefetchPath works on collections.
				base.FetchPrefetchPath(entityToFetchAsEntityCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}
		
		/// <summary>Deletes a single row from the DB using the PK value in the passed in field container and the passed in restriction. </summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteBiosCharacteristic(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression filter = new PredicateExpression();
			// Matches the row by the current value of the PK field in fields[0], as in the update
			// methods.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction is skipped, so the delete then depends on the PK match alone.
			if(deleteRestriction != null) { filter.AddWithAnd(deleteRestriction); }
			// Only fields[0] is passed because the delete needs just the target table and key; a
			// return of false means no row matched the key and restriction.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0;
		}
		
		/// <summary>Retrieves in the supplied collection, all entities of type 'BiosCharacteristic'</summary>
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset. If empty, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Factory to create new entity instances during materialization of the resultset</param>
		/// <param name="validatorToUse">Validator for validating new entity objects</param>
		/// <param name="selectFilter">The filter predicates, if any, which have to be injected into the query. Pass null if not filter is to be used.</param>
		/// <param name="relations">The set of relations to walk to construct to total query.</param>
		/// <param name="pageNumber">Page number to retrieve (only is pagesize is not zero).</param>
		/// <param name="pageSize">Page size of the total page to retrieve. Number of rows which have to be retrieved in total.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BiosCharacteristicEntity);
			// pageNumber and pageSize are passed through unchanged; a pageSize of 0 turns paging
			// off and returns up to maxNumberOfItemsToReturn rows.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the supplied collection, a set of entities found through the filter and using the relations found in the filter.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset. If empty, no sorting is performed.</param>
		/// <param name="selectFilter">The filter predicates, if any, which have to be injected into the query. Pass null if not filter is to be used.</param>
		/// <param name="relations">The set of relations found in the filter to walk to construct to total query.</param>
		/// <param name="prefetchPathToUse">The set of relations to walk with eager fetches to construct the total query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is forced off (0, 0) here because the prefetch that follows filters related
			// rows with the same selectFilter, relations, limit and sort, and those would not line
			// up with a single page.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch uses the caller's filter and relations, so related entities are fetched
			// only for the rows that the first query returned.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>Retrieves a datatable with all the columns set passed in for all the entities of type BiosCharacteristic which are matching the filter passed in</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset. If empty, no sorting is performed.</param>
		/// <param name="selectFilter">The filter predicates, if any, which have to be injected into the query. Pass null if not filter is to be used.</param>
		/// <param name="relations">The set of relations found in the filter to walk to construct to total query.</param>
		/// <param name="pageNumber">Page number to retrieve (only is pagesize is not zero).</param>
		/// <param name="pageSize">Page size of the total page to retrieve. Number of rows which have to be retrieved in total.</param>
		/// <returns>DataTable object filled with the requested columns (in the fieldsToReturn container) read from the persistent storage.</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BiosCharacteristicEntity);
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);	
		}

		/// <summary>Retrieves in the supplied collection, a set of entities found with a relation to the BIOSEntityBase type instance passed in. </summary>
		/// The complete collection of entities related to the entity represented by the BIOSEntityBase instance passed in will be retrieved
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset. If empty, no sorting is performed.</param>
		/// <param name="bIOSInstance">BIOSEntityBase instance to be used as a filter in the query</param>
		/// <param name="pageNumber">Page number to retrieve (only is pagesize is not zero).</param>
		/// <param name="pageSize">Page size of the total page to retrieve. Number of rows which have to be retrieved in total.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingBIOS(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, BIOSEntityBase bIOSInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BiosCharacteristicEntity);
			RelationCollection relations = new RelationCollection();
			// The link table is joined under the alias "BIOSBiosCharacteristic__ALIAS"; the second
			// relation below must use the same alias on its start side, or the join chain breaks.
			relations.Add(BiosCharacteristicEntityBase.Relations.BIOSBiosCharacteristicEntityUsingBiosCharacteristicID, "BIOSBiosCharacteristic__ALIAS");
			// The BIOS side has no alias (string.Empty), so the filter on bIOSInstance.Fields[0]
			// refers to the unaliased BIOS table.
			relations.Add(BIOSBiosCharacteristicEntityBase.Relations.BIOSEntityUsingBIOSID, "BIOSBiosCharacteristic__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// bIOSInstance must not be null; its Fields[0] is used as the BIOS key column and is
			// compared with its BIOSID value.
			selectFilter.Add(new FieldCompareValuePredicate(bIOSInstance.Fields[0], ComparisonOperator.Equal, bIOSInstance.BIOSID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the supplied collection, a set of entities found with a relation to the BIOSEntityBase type instance passed in. </summary>
		/// The complete collection of entities related to the entity represented by the BIOSEntityBase instance passed in will be retrieved
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset. If empty, no sorting is performed.</param>
		/// <param name="bIOSInstance">BIOSEntityBase instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">The set of pre-fetching instructions for elements related to the elements in the collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingBIOS(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, BIOSEntityBase bIOSInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BiosCharacteristicEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(BiosCharacteristicEntityBase.Relations.BIOSBiosCharacteristicEntityUsingBiosCharacteristicID, "BIOSBiosCharacteristic__ALIAS");
			relations.Add(BIOSBiosCharacteristicEntityBase.Relations.BIOSEntityUsingBIOSID, "BIOSBiosCharacteristic__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(bIOSInstance.Fields[0], ComparisonOperator.Equal, bIOSInstance.BIOSID));
			// Paging is switched off (0, 0) so the prefetch below, which repeats this filter and
			// these relations, covers exactly the rows that were loaded.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>Deletes rows from the DB using the passed in filter. </summary>
		/// <param name="deleteFilter">Filter to limit the amount of rows to delete.</param>
		/// <returns>Amount of rows affected</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BiosCharacteristicEntity);
			// A null deleteFilter leaves the DELETE with no WHERE condition from this method, so
			// every row in the table may be removed.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}
		
		/// <summary>Deletes rows from the DB using the passed in filter. Only deletes rows using any relation mentioned in relations</summary>
		/// <param name="deleteFilter">Filter to limit the amount of rows to delete.</param>
		/// <param name="relations">Set of relations which have to be walked or mentioned in the filter</param>
		/// <returns>Amount of rows affected</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BiosCharacteristicEntity);
			// The relations let deleteFilter refer to fields of joined entities while only rows of
			// this entity's table are deleted.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates in the persistent storage all rows of the current entity type represented by fieldsWithNewValues according to updateFilter.</summary>
		/// <param name="fieldsWithNewValues">A field container representing a particular entity type with changed values which have to be updated for the rows in the db</param>
		/// <param name="updateFilter">Filter to limit the rows to update</param>
		/// <returns>The amount of rows updated</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only the changed fields in fieldsWithNewValues are written; a null updateFilter puts
			// no restriction on which rows are updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		
		/// <summary>Updates in the persistent storage all rows of the current entity type represented by fieldsWithNewValues according to updateFilter.</summary>
		/// <param name="fieldsWithNewValues">A field container representing a particular entity type with changed values which have to be updated for the rows in the db</param>
		/// <param name="updateFilter">Filter to limit the rows to update</param>
		/// <param name="relations">Set of relations which have to be walked or mentioned in the filter</param>
		/// <returns>The amount of rows updated</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		
		/// <summary>Gets the scalar value of the aggregate result requested by calling the aggregate function. Which aggregate function is indicated by type, which should be 1 of the Aggregate enum values.</summary>
		/// <param name="fields">Field container which will contain the value for the entity field object as the end result of the call. The type of this field will be double or a nullable version (i.e. double?). </param>
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <param name="filter">Filter limiting the resultset</param>
		/// <param name="relations">Relations to walk when prefetching elements for related entities. </param>
		/// <param name="groupByClause">Group By clauses to group the aggregation</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The 1 limits the result to one row and the true requests a DISTINCT select; only the
			// first column of that row is returned as the scalar.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(q, containingTransaction);
		}
		
		/// <summary>Creates, using the DynamicQueryEngine an SQL DELETE Query based on the field passed and the delete filter passed in</summary>
		/// <param name="fields">Entity fields object which contains the PK field(s) required for querying as well as delete</param>
		/// <returns>Amount of rows affected</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(q, containingTransaction);
		}
		
		/// <summary>Creates, using the DynamicQueryEngine an SQL DELETE Query based on the field passed, the relation set passed in and the delete filter passed in</summary>
		/// <param name="fields">Entity fields object which contains the PK field(s) required for querying as well as delete</param>
		/// <returns>Amount of rows affected</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates, using the DynamicQueryEngine an SQL UPDATE Query based on the field passed and the update filter passed in</summary>
		/// <param name="fields">Contains updated values as well as a pk field value for the row to update</param>
		/// <returns>The amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates, using the DynamicQueryEngine an SQL UPDATE Query based on the field passed and the filter passed in</summary>
		/// <param name="fields">Contains updated values as well as a pk field value for the row to update</param>
		/// <returns>The amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Executes a single row fetch query using the DynamicQueryEngine</summary>
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <param name="fieldsToReturn">IEntityFields object which defines the format of the resultset (including setting SELECT distinct on or off) and points to the field values to retrieve.</param>
		/// <param name="selectFilter">The filter predicates, if any, which have to be injected into the query. Pass null if not filter is to be used.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 means no row limit; the caller's filter is expected to match at most
			// one row, whose values are read into fieldsToReturn.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			base.ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);
		}
		
		/// <summary>Executes a multi-row fetch query using the DynamicQueryEngine</summary>
		/// <param name="containingTransaction">The transaction in which the action should run or null if no transaction is containing the action.</param>
		/// <param name="fieldsToReturn">IEntityFields object which defines the format of the resultset (including setting SELECT distinct on or off) and points to the field values to retrieve.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the filter.</param>
		/// <param name="validatorToUse">Validator for entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset. If empty, no sorting is performed.</param>
		/// <param name="selectFilter">The filter predicates, if any, which have to be injected into the query. Pass null if not filter is to be used.</param>
		/// <param name="relations">The set of relations to walk to construct to total query.</param> 
		/// <param name="pageNumber">Page number to retrieve (only is pagesize is not zero).</param>
		/// <param name="pageSize">Page size of the total page to retrieve. Number of rows which have to be retrieved in total.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false and null disable DISTINCT and pass no group-by; pageNumber and pageSize
			// apply only when pageSize is not zero.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The false passed here means the collection is filled without running any extra fetch
			// step.
			base.ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Executes a multi-row fetch query using the DynamicQueryEngine and returns the result as a datatable. </summary>
		/// <param name="fieldsToReturn">IEntityFields object which defines the format of the resultset (including setting SELECT distinct on or off) and points to the field values to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset. If empty, no sorting is performed.</param>
		/// <param name="relations">The set of relations found in the filter to walk to construct to total query.</param> 
		/// <param name="pageNumber">Page number to retrieve (only is pagesize is not zero).</param>
		/// <param name="pageSize">Page size of the total page to retrieve. Number of rows which have to be retrieved in total.</param>
		/// <returns>DataTable object filled with the requested columns (in the fieldsToReturn container) read from the persistent storage.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is always created here rather than taken from a transaction, so
			// this read never joins a running transaction and cannot see its uncommitted changes.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The adapter fills the DataTable with raw column values; no entity objects or
			// validators take part.
			return base.ExecuteMultiRowDataTableRetrievalQuery(q, DbUtils.CreateDataAdapter());
		}
	}
}
