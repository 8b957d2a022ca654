using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the entity DetectedErrorState</summary>
	public class DetectedErrorStateDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public DetectedErrorStateDAO() : base()
		{
		}

		/// <summary>Persists a new DetectedErrorStateEntity instance to the persistent storage.</summary>
		/// <param name="fields">An IEntityFields object with the fields of the entity set.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <remarks>It will invoke an insert query. It will reflect output fields back into the source entity.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddDetectedErrorState(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the transaction when one is given, so the insert joins
			// that transaction's work and commits or rolls back with it. Otherwise a connection of
			// its own is used.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert reported more than zero affected rows.
			bool toReturn = this.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(toReturn)
			{
				// Output values, such as a database-generated key, are copied back into the fields
				// only after at least one row was inserted. On a failed insert the fields keep
				// what the caller set.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		/// <summary>Updates an existing DetectedErrorStateEntity instance from the persistent storage using the PK in the fields passed</summary>
		/// <param name="fields">An IEntityFields object with the fields of the entity set.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateDetectedErrorState(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// Fields with no changes are reported as a successful update even though no query
			// runs. A true result here does not mean a row exists for the key.
			if(!fields.IsDirty)
			{
				// not dirty, so nothing to update
				return true;
			}

			IPredicateExpression filter = new PredicateExpression();
			// This assumes the first field is the primary key. The predicate is built without an
			// explicit value, so it compares against that field's current value and updates only
			// the row with this key.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			// False means no row matched the key, for example when it was deleted meanwhile.
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}

		/// <summary>
		/// Updates multiple fields in one or more entities of type DetectedErrorStateEntity which satisfy an additional filter. Optionally updates related entities which match a relation filter.
		/// </summary>
		/// <param name="fields">An IEntityFields object with the fields of the entity set.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="updateRestriction">Contains the update restriction, if any. May be null</param>
		/// <returns>true if the update succeeded, false otherwise</returns>
		public bool UpdateDetectedErrorState(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// As in the single-key overload, unchanged fields return true without touching the
			// database.
			if(!fields.IsDirty)
			{
				// not dirty, so nothing to update
				return true;
			}

			IPredicateExpression filter = new PredicateExpression();
			// The key match on the first field always stays in the filter, so the restriction can
			// only narrow the update to this one row and never widen it.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The extra restriction is combined with the key match, so a row that fails the
			// restriction is left as it is and the method returns false.
			filter.Add(updateRestriction);

			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}

		/// <summary>
		/// Retrieves only the field values of an entity of type DetectedErrorStateEntity using the PK set in entityToFetch.
		/// </summary>
		/// <param name="entityToFetch">The entity instance to retrieve the data for. This instance is passed in so it can be passed in to the prefetch methods, which are instance based.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="detectedErrorStateID">PK value for DetectedErrorState which data should be fetched into this DetectedErrorState object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use, can be empty</param>
		/// <returns>The IEntityFields object of the entity to fetch, for chaining.</returns>
		public IEntityFields FetchDetectedErrorState(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 detectedErrorStateID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, whether or not a row with this
			// key is found.
			entityToFetch.Fields.State = EntityState.Fetched;

			// Set Filter
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal,detectedErrorStateID));

			// The filter compares the first field with the given key, so at most one row is read
			// into the entity's own fields.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// Related data is loaded only for a non-empty path. A null or empty path leaves the
			// fetch as a plain single-row read.
			if(prefetchPathToUse!=null && prefetchPathToUse.Count > 0)
			{
				// create collection and perform prefetch path fetch on this single entity. This can be more efficient when the user has to
				// fetch a single instance and is planning on loading referenced entities or collections as well: the filter prevents
				// other instances to be fetched. 
				DetectedErrorStateCollection coll = new DetectedErrorStateCollection();
				// The fetched entity is wrapped in a one-item collection because the prefetch
				// works on collections. The same key filter then limits the related loads to this
				// entity.
				coll.Add((DetectedErrorStateEntity)entityToFetch);
				this.FetchPrefetchPath(coll, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// The same field object is returned so calls can be chained. When no row matched, it
			// holds whatever values it had before.
			return entityToFetch.Fields;
		}

		/// <summary>
		/// Deletes from the persistent storage the entity of type DetectedErrorStateEntity specified
		/// with the PK set in the entity instance specified. 
		/// </summary>
		/// <param name="fields">The IEntityFields object with the data and the primary key set which points to the element to delete</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="deleteRestriction">Predicate expression for delete restriction, can be null</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteDetectedErrorState(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// The delete always matches the key held in the first field, taking the value from the
			// field itself.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				// The restriction is ANDed with the key match, so it can stop the delete but never
				// remove other rows.
				filter.AddWithAnd(deleteRestriction);
			}

			// Zero rows affected gives false, which happens when the key no longer exists or the
			// restriction excludes the row.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0;
		}

		/// <summary>
		/// Retrieves in the referenced collection all entities of type 'DetectedErrorStateEntity' using the relations specified
		/// in the filters. Only the PK fields are retrieved, unless otherwise specified using an alternative resultsetfield collection. Using 
		/// this overload you're able to specify the maximum amount of elements to return with the maxNumberOfItemsToReturn parameter, and you're
		/// able to sort the resultset by specifying sort expressions which will be used in an ORDER BY clause. If both values are not specified,
		/// that is, maxNumberOfItemsToReturn is 0 and the sortClauses is null, the resultset will not be ordered by a sort expression and all
		/// elements which qualify, will be returned. The filter objects should be used in the following way: 
		/// - filter: used to filter the entity based on its own fields.
		/// - sortClauses: used to sort the resultset on. Only used when maxNumberOfItemsToReturn is greater than 0 OR if a sort expression is specified.
		/// - relations: used to join other tables together with the entity's targetview (or a customview with the same structure as the entity's targetview)
		/// - groupByClause: useless in a retrieval query, but in this overload it will be used to group the resultset
		/// </summary>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relations</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="selectFilter">Deprecated. Specify all predicates in relationFactoryToUse and sortClauses object.Predicate expression used to define a filter. For example: Field0 = 'SomeValue' AND Field1 > 2</param>
		/// <param name="relations">Deprecated. Specify all relations in selectFilter and sortClauses object. RelationCollection with required Relation objects to join the targetview with other (perhaps non-entity) views.</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			// Page number and page size are passed through unchanged. Together with the row limit
			// and sort they decide which rows reach the collection.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. Query failures show up as exceptions from the library, not
			// as a false result.
			return true;
		}

		/// <summary>
		/// Retrieves in the referenced collection all entities of type 'DetectedErrorStateEntity' using the relations specified
		/// in the filters. Only the PK fields are retrieved, unless otherwise specified using an alternative resultsetfield collection. Using 
		/// this overload you're able to specify the maximum amount of elements to return with the maxNumberOfItemsToReturn parameter, and you're
		/// able to sort the resultset by specifying sort expressions which will be used in an ORDER BY clause. If both values are not specified,
		/// that is, maxNumberOfItemsToReturn is 0 and the sortClauses is null, the resultset will not be ordered by a sort expression and all
		/// elements which qualify, will be returned. The filter objects should be used in the following way: 
		/// - filter: used to filter the entity based on its own fields.
		/// - sortClauses: used to sort the resultset on. Only used when maxNumberOfItemsToReturn is greater than 0 OR if a sort expression is specified.
		/// - relations: used to join other tables together with the entity's targetview (or a customview with the same structure as the entity's targetview)
		/// - groupByClause: useless in a retrieval query, but in this overload it will be used to group the resultset
		/// </summary>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relations</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="selectFilter">Deprecated. Specify all predicates in relationFactoryToUse and sortClauses object.Predicate expression used to define a filter. For example: Field0 = 'SomeValue' AND Field1 > 2</param>
		/// <param name="relations">Deprecated. Specify all relations in selectFilter and sortClauses object. RelationCollection with required Relation objects to join the targetview with other (perhaps non-entity) views.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The main rows are read without paging, 0 and 0, so that the prefetch below sees the
			// same rows that were loaded.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch repeats the caller's filter, relations, limit and sort so that related
			// data is loaded only for the rows read into the collection.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Performs a multi entity retrieval query but only returns a datatable filled with the requested data. Needs TypedListDAO to be able to return a datatable.
		/// In this overload it's possible to specify a LLBLGen Pro FieldCollection object which will be used as the collection of fields to write into the
		/// datatable resultset returned by the method. 
		/// </summary>
		/// <param name="selectFilter">Predicate expression used to define a filter. For example: Field0 = 'SomeValue' AND Field1 > 2</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="relations">RelationCollection with required Relation objects to join the targetview with other (perhaps non-entity) views.</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>Datatable instance with the requested fields as its contents, or null on failure.</returns>
		/// <remarks>The method will handle opening/closing the connection. Needs TypedListDAO to be able to return a datatable.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			// This read uses a fresh connection of its own and takes no transaction, so it does
			// not see uncommitted changes made inside a caller's transaction.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToSelect, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'Attributes'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="attributesInstance">Attributes instance to be used as a filter in the relation with this entity</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			// Both joins share the alias "Printer__ALIAS". The second relation starts from that
			// aliased table, so the two joins form one chain through the printer table.
			RelationCollection relations = new RelationCollection();
			// The alias given here must match the start alias in the next line, or the second join
			// would refer to a different copy of the printer table.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			// An empty end alias leaves the attributes table unaliased, so the filter below can
			// use the instance's own field to refer to it.
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The compared value is the instance's AttributesID, read when the filter is built.
			// Later changes to the instance do not affect this query.
			filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[0], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. An empty result still counts as success.
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'Attributes'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="attributesInstance">Attributes instance to be used as a filter in the relation with this entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The alias here must match the start alias in the next line, as in the paged
			// overload.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The filter uses the instance's own key value against its unaliased table.
			filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[0], ComparisonOperator.Equal, attributesInstance.AttributesID));
			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch uses the same joins and filter, so related data is loaded only for the
			// rows matched through this attributes record.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'Availability'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="availabilityInstance">Availability instance to be used as a filter in the relation with this entity</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The printer table is joined under "Printer__ALIAS", and the next relation starts
			// from that same alias.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			// The availability table is left unaliased so that the filter below can match it
			// through the instance's own field.
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from AvailabilityID when the filter is built.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'Availability'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="availabilityInstance">Availability instance to be used as a filter in the relation with this entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and joins, so related data follows only the rows
			// that were read.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'ComputerSystem'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to be used as a filter in the relation with this entity</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation so that both joins use one
			// printer table.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			// The computer-system table is left unaliased so the instance's field in the filter
			// refers to it.
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from ComputerSystemID when the filter is built.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'ComputerSystem'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to be used as a filter in the relation with this entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and joins, so related data follows only the rows
			// that were read.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'ConfigManagerErrorCode'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to be used as a filter in the relation with this entity</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation so that both joins use one
			// printer table.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			// The error-code table is left unaliased so the instance's field in the filter refers
			// to it.
			relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from ConfigManagerErrorCodeID when the filter is built.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'ConfigManagerErrorCode'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to be used as a filter in the relation with this entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and joins, so related data follows only the rows
			// that were read.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves in the passed in EntityCollection (the first one) all entities of type 'DetectedErrorState' which are related to the passed in instance (2nd param) of type 'ExtendedDetectedErrorState'
		/// </summary>
		/// <param name="containingTransaction">The transaction to use</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorState instance to be used as a filter in the relation with this entity</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation so that both joins use one
			// printer table.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			// The extended-error-state table is left unaliased so the instance's field in the
			// filter refers to it.
			relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from ExtendedDetectedErrorStateID when the filter is built.
			filter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));

			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>
		/// Retrieves in the passed in EntityCollection (the first one) all entities of type 'DetectedErrorState' which are related to the passed in instance (2nd param) of type 'ExtendedDetectedErrorState'
		/// </summary>
		/// <param name="containingTransaction">The transaction to use</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorState instance to be used as a filter in the relation with this entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and joins, so related data follows only the rows
			// that were read.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	
		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'ExtendedPrinterStatus'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatus instance to be used as a filter in the relation with this entity</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation so that both joins use one
			// printer table.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			// The extended-status table is left unaliased so the instance's field in the filter
			// refers to it.
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from ExtendedPrinterStatusID when the filter is built.
			filter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));

			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'ExtendedPrinterStatus'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatus instance to be used as a filter in the relation with this entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and joins, so related data follows only the rows
			// that were read.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'PrinterStatus'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="printerStatusInstance">PrinterStatus instance to be used as a filter in the relation with this entity</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation so that both joins use one
			// printer table.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			// The status table is left unaliased so the instance's field in the filter refers to
			// it.
			relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from PrinterStatusID when the filter is built.
			filter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));

			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'PrinterStatus'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="printerStatusInstance">PrinterStatus instance to be used as a filter in the relation with this entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and joins, so related data follows only the rows
			// that were read.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'StatusInfo'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="statusInfoInstance">StatusInfo instance to be used as a filter in the relation with this entity</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>Using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows, use no paging.</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation so that both joins use one
			// printer table.
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			// The status-info table is left unaliased so the instance's field in the filter refers
			// to it.
			relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// The value comes from StatusInfoID when the filter is built.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the referenced collection all entities of type 'DetectedErrorState' which are related via a relation of type 'n:1' with the passed in Entity of type 'StatusInfo'</summary>
		/// <param name="containingTransaction">Transaction within which the query has to run.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched using the filter and relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items will be returned. </param>
		/// <param name="sortClauses">Deprecated. Specify the sortClauses in relationFactoryToUse and filter. ISortExpression to specify the sort direction of the query. When maxNumberOfItemsToReturn > 0, this clause is required.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">The validator object for this loaddefaultQuery to use</param>
		/// <param name="statusInfoInstance">StatusInfo instance to be used as a filter in the relation with this entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Required for the entities to load.</param>
		/// <returns>true if succeeded</returns>
		/// <remarks>using this overload you don't have to specify some arguments. This query will then execute so it will e.g. not filter, use no sorting, no grouping, return all rows. If prefetchpath is null, no paging is used</remarks>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryConstructionException">When the query to execute is incorrect, e.g. a filter is specified which is incorrect.</exception>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// generate the EntityFields object which represent the fields to return
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(DetectedErrorStateEntityBase.Relations.PrinterEntityUsingDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// execute
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and joins, so related data follows only the rows
			// that were read.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Deletes entities of type 'DetectedErrorStateEntity' using a predicate expression.
		/// </summary>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="deleteFilter">PredicateExpression to use as the filter for the DELETE query. Can be null or empty, will result in a full table delete.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		/// <exception cref="NotSupportedException">The deleteFilter contains a subquery expression. The target DBMS doesn't support extended filters, which are required for this functionality.</exception>
		/// <remarks>Not all databases support inline sub-queries used for entity frameworks: use this method only for entity sets which entity doesn't take part in an entity framework where it's a subtype / supertype, or when your DBMS supports extended filters.</remarks>
		/// <returns>amount of rows affected by this action.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A fresh fields object is made only to name the target table through its first field.
			// No values from it go into the filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			// A null or empty filter deletes every row of the table. The return value is the
			// number of rows removed.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes entities of type 'DetectedErrorStateEntity' using a predicate expression and relations.</summary>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="deleteFilter">PredicateExpression to use as the filter for the DELETE query. Can be null or empty, will result in a full table delete.</param>
		/// <param name="relations">RelationCollection with required Relation objects to join the targetview with other (perhaps non-entity) views. Is used by for example FillConcurrenceInformationFilter. Can be null or empty.</param>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When the query execution failed.</exception>
		/// <exception cref="NotSupportedException">The deleteFilter contains a subquery expression. The target DBMS doesn't support extended filters, which are required for this functionality.</exception>
		/// <remarks>Not all databases support inline sub-queries used for entity frameworks: use this method only for entity sets which entity doesn't take part in an entity framework where it's a subtype / supertype, or when your DBMS supports extended filters.</remarks>
		/// <returns>amount of rows affected by this action.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DetectedErrorStateEntity);
			// The relations let the filter refer to joined tables, but rows are deleted only from
			// this entity's table.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>
		/// Updates entities of type 'DetectedErrorStateEntity' directly in the persistent storage, without the need to fetch the entities first and save them afterwards.
		/// </summary>
		/// <param name="fieldsWithNewValues">IEntityFields object containing the new field values to store in the persistent storage</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="updateFilter">Contains the filter predicates for the update. Can be null.</param>
		/// <returns>amount of rows affected by this action.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// A null filter applies the new values to every row. Only the changed fields are
			// written.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>
		/// Updates entities of type 'DetectedErrorStateEntity' directly in the persistent storage, without the need to fetch the entities first and save them afterwards.
		/// </summary>
		/// <param name="fieldsWithNewValues">IEntityFields object containing the new field values to store in the persistent storage</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="updateFilter">Contains the filter predicates for the update query. Can be null.</param>
		/// <param name="relations">RelationCollection with required Relation objects to join the targetview with other (perhaps non-entity) views. Is used by for example FillConcurrenceInformationFilter. Can be null or empty.</param>
		/// <returns>amount of rows affected by this action.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter use joined tables, while the update still changes only
			// this entity's table.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

	
		
		#region Custom DAO code
		/// <summary>Gets a scalar value, calculated with the aggregate specified using the field specified, using the filter and possible relations to other tables specified</summary>
		/// <param name="fields">The fields to execute the aggregate on, e.g. MAX(fieldname). If FieldAggregate.Avg is specified, the resultset
		/// returned will be a decimaltype instance</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="filter">Filter for the where clause. If you want to create an aggregate for all elements in the persistent storage, set this parameter to null</param>
		/// <param name="relations">RelationCollection object to create joins which are to be used by the filters and the aggregate functions. So the aggregate is executed on the joined
		/// resultset. When you want to create an aggregate for all elements in the persistent storage, set this parameter to null</param>
		/// <param name="groupByClause">When creating aggregates using groupings, use this collection to specify the groupings to use.</param>
		/// <returns>The value of the aggregate functions applied on the field.</returns>
		/// <remarks>The fields specified in the filter and/or relations are not checked whether these are correct: incorrect specification of these fields will result in a runtime error.</remarks>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The query is limited to one row and allows duplicates, so an aggregate without
			// grouping yields a single value. With a grouping, only the first group's value comes
			// back.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The first column of the first row is returned. How an empty or null result appears
			// is decided by the library.
			return this.ExecuteScalarQuery(q, containingTransaction);
		}
		
		#endregion

		/// <summary>Creates and runs a delete query on the target of the field specified.</summary>
		/// <param name="fieldInTarget">A field of the entity to delete from.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="deleteFilter">Filter for the DELETE query. Can be null.</param>
		/// <returns>amount of rows affected by this action.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates and runs a delete query on the target of the field specified, using relations.</summary>
		/// <param name="fieldInTarget">A field of the entity to delete from.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="deleteFilter">Filter for the DELETE query. Can be null.</param>
		/// <param name="relations">Relations used by the filter. Can be null or empty.</param>
		/// <returns>amount of rows affected by this action.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates and runs an update query with the fields specified.</summary>
		/// <param name="fields">The fields with the new values.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="updateFilter">Filter for the UPDATE query. Can be null.</param>
		/// <returns>amount of rows affected by this action.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Creates and runs an update query with the fields specified, using relations.</summary>
		/// <param name="fields">The fields with the new values.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="updateFilter">Filter for the UPDATE query. Can be null.</param>
		/// <param name="relations">Relations used by the filter. Can be null or empty.</param>
		/// <returns>amount of rows affected by this action.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Creates and runs a query which reads a single row into the fields specified.</summary>
		/// <param name="fieldsToReturn">The fields to fill.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="selectFilter">Filter for the SELECT query.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No grouping is used. A typed null variable is passed so the compiler picks the
			// overload that takes a grouping collection.
			IGroupByCollection groupByClause = null;
			// A row limit of 0 means no limit, and no sort is given. The filter on the key is what
			// keeps the result to one row.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, groupByClause);
			// The row is read into the given fields in place, so the caller's entity holds the
			// result.
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Creates and runs a query which reads multiple rows into the collection specified.</summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">If non-null, the query executing object will enlist in the specified transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When set to 0, all items will be returned.</param>
		/// <param name="sortClauses">Sort expression to use, can be null.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="selectFilter">Filter for the SELECT query.</param>
		/// <param name="validatorToUse">The validator to set in the entities fetched.</param>
		/// <param name="relations">Relations used by the filter. Can be null or empty.</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Passing false for allowing duplicates asks the library to filter out the repeated
			// rows that the joins can produce.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Each row becomes an entity made by the given factory, with the validator attached,
			// and is added to the caller's collection.
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Creates and runs a query which reads multiple rows into a new datatable.</summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When set to 0, all items will be returned.</param>
		/// <param name="sortClauses">Sort expression to use, can be null.</param>
		/// <param name="selectFilter">Filter for the SELECT query.</param>
		/// <param name="relations">Relations used by the filter. Can be null or empty.</param>
		/// <param name="pageNumber">Number of the requested page with size <i>pageSize</i>.</param>
		/// <param name="pageSize">The number of entities to return for the requested page.</param>
		/// <returns>Datatable with the rows read.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created for every call, independent of any transaction.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter fills the table. The returned table holds copies of the rows, not
			// live entities.
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
