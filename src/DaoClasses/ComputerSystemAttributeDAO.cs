using System;
using System.Data;



using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the ComputerSystemAttributeEntity</summary>
	public class ComputerSystemAttributeDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public ComputerSystemAttributeDAO() : base()
		{
		}

		/// <summary>Saves a new entity to the persistent storage using the passed entityfields</summary>
		/// <param name="fields">IEntityFields containing the values to save</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddComputerSystemAttribute(IEntityFields fields, ITransaction containingTransaction) 
		{
			// A null fields argument fails fast here, before any connection is chosen or any query
			// is built.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the transaction when one is passed, so the insert runs
			// inside that transaction. With null, a connection of its own is used.
			IActionQuery addComputerSystemAttributeQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was affected. A zero row count returns false and does
			// not throw.
			bool toReturn = (base.ExecuteActionQuery(addComputerSystemAttributeQuery, containingTransaction)>0);
			if(toReturn)
			{
				// Output values, such as a database-generated key, are copied back into the passed
				// fields only after a successful insert. On failure the fields keep their previous
				// values.
				addComputerSystemAttributeQuery.ReflectOutputValuesInRelatedFields();
			}
			// Callers that need the new AttributeID must check this result first, because the key
			// is only filled in when it is true.
			return toReturn;
		}


		/// <summary>Updates an existing entity in the persistent storage using the passed entityfields</summary>
		/// <param name="fields">IEntityFields containing the values to update, and the original values too</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateComputerSystemAttribute(IEntityFields fields, ITransaction containingTransaction)
		{
			// The null check comes before the dirty check, so a null argument always throws and
			// never takes the early "nothing to do" exit.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// if there are no fields which are dirty, no update is needed. Return
			if(!fields.IsDirty)
			{
				// Nothing changed, so no query is sent and the result is true, even if the row no
				// longer exists.
				return true;
			}
			// The update is restricted to the single row whose AttributeID equals the value held
			// in the passed fields. No other row can be touched by this overload.
			IPredicateExpression updateRestriction = new PredicateExpression();
			// No comparison value is given, so the predicate compares against the value carried by
			// the AttributeID field itself. That field must hold the key of the row to update.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[(int)ComputerSystemAttributeFieldIndex.AttributeID], ComparisonOperator.Equal));
			// Returns false when no row matched, for example when the key is not present in the
			// table.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0);
		}
		

		/// <summary>Updates an existing entity in the persistent storage  using the passed entityfields and the passed filter</summary>
		/// <param name="fields">IEntityFields containing the values to update.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="updateRestriction">Predicate expression for the filter to use for the update</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateComputerSystemAttribute(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction) 
		{
			// Same null rule as the overload without a restriction: the check runs before anything
			// else.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// if there are no fields which are dirty, no update is needed. Return
			if(!fields.IsDirty)
			{
				// A clean field set returns true without checking whether the extra restriction
				// would match anything.
				return true;
			}
			// The primary key predicate always comes first, so the passed restriction can only
			// narrow the update to that one row and never widen it.
			IPredicateExpression updateFilter = new PredicateExpression();
			// As in the other overload, the key value is taken from the AttributeID field in the
			// passed fields.
			updateFilter.Add(new FieldCompareValuePredicate(fields[(int)ComputerSystemAttributeFieldIndex.AttributeID], ComparisonOperator.Equal));
			// The restriction is added with no null check. For example, a concurrency condition on
			// an older column value makes the update match zero rows, and the method then returns
			// false.
			updateFilter.Add(updateRestriction);
			// A false result means either that the key did not exist or that the restriction
			// excluded the row.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter)>0);
		}
			

		/// <summary>Fetches the entity with the PK as specified in the passed entity instance, using the passed prefetchPath. The values
		/// which aren't read in the passed instance are unchanged in the passed instance.</summary>
		/// <param name="entityToFetch">Entity to fetch. Entity will be retrieved with the PK specified in the passed instance</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="attributeID">PK value for ComputerSystemAttribute which data has to be fetched.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use.</param>
		/// <returns>A IEntityFields implementation with the fetched field values</returns>
		public IEntityFields FetchComputerSystemAttribute(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 attributeID, IPrefetchPath prefetchPathToUse)
		{
			// The fields are marked as fetched before the query runs. The state is set whether or
			// not a matching row is later found.
			entityToFetch.Fields.State = EntityState.Fetched;

			// The filter selects by the attributeID argument, not by any key already held in
			// entityToFetch.
			IPredicateExpression selectFilter = new PredicateExpression();
			// Here the comparison value is passed explicitly, unlike in the update and delete
			// methods, which read it from the fields.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)ComputerSystemAttributeFieldIndex.AttributeID], ComparisonOperator.Equal, attributeID));
			
			// The read fills entityToFetch.Fields in place. Values not returned by the query stay
			// as they were in the passed instance.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// A null or empty prefetch path skips related-entity loading entirely, so no extra
			// queries are run.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// prefetch has to be executed. Construct a new collection and fetch the related entities of type(s) as specified in the prefetch path
				ComputerSystemAttributeCollection computerSystemAttributeCollection = new ComputerSystemAttributeCollection();
				// The single fetched entity is wrapped in a collection because the prefetch
				// routine works on collections. The same selectFilter ties the related fetch to
				// this one key.
				computerSystemAttributeCollection.Add(entityToFetch);

				// Execute prefetch
				base.FetchPrefetchPath(computerSystemAttributeCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// The same field object that was passed in is returned, not a copy made by this
			// method.
			return entityToFetch.Fields;
		}


        /// <summary>Deletes the entity with the PK as specified in the passed fields from the persistent storage. If a deleteRestriction is
        /// passed, it is added to the filter with AND. Deleting an entity directly without fetching it first is faster than fetching and deleting it via 
        /// an entity object.
        /// </summary>
        /// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
        /// <param name="fields">IEntityFields object with the entity values to use as a filter.</param>
        /// <param name="deleteRestriction">Predicate expression for the filter to use for the delete. Example: (CustomerID=10 .AND. EmployeeID=2) </param>
        /// <returns>true if succeeded, false otherwise</returns>
        public bool DeleteComputerSystemAttribute(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// A null fields argument throws before the filter is built.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The key value for the delete comes from the AttributeID field of the passed fields.
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(fields[(int)ComputerSystemAttributeFieldIndex.AttributeID], ComparisonOperator.Equal));
            // A null deleteRestriction means the delete is by primary key alone.
            if(deleteRestriction != null)
            {
                // AND means the restriction can only narrow the delete, never widen it beyond the
                // one key.
                selectFilter.AddWithAnd(deleteRestriction);
            }
            // The field passed here identifies the target table. Returns false when the key is
            // absent or the restriction excluded the row.
            return (CreateAndRunDeleteQuery(fields[(int)ComputerSystemAttributeFieldIndex.AttributeID], containingTransaction, selectFilter)>0);
		}


		/// <summary>Retrieves in the calling ComputerSystemAttributeCollection object all ComputerSystemAttributeEntity objects which have a relation to the passed in ComputerSystemInstane
		/// object.</summary>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new entity objects for the resultset.</param>
		/// <param name="validatorToUse">The validator to use when filling entities: they'll be marked dirty after validation is done. If null is specified, no validation occurs.</param>
		/// <param name="filter">Extra filter to limit the resultset. Use null to specify no extra filter.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance for which all ComputerSystemAttributeEntity objects have to be retrieved.</param>
		/// <param name="pageNumber">The pagenumber to retrieve for paged queries</param>
		/// <param name="pageSize">The page size for paged queries. Ignored if pageNumber is 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// A fresh field set is created only to name the table and columns. No values from the
			// caller are used here.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemAttributeEntity);

			// When computerSystemInstance is null the foreign-key filter is empty, so only the
			// extra filter applies.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(computerSystemInstance, fields);
			// The extra filter is ANDed with the foreign-key filter, so it can only narrow the set
			// tied to that computer system.
			if(filter!=null)
			{
				selectFilter.AddWithAnd(filter);
			}

			// No relations are passed, so the extra filter may only refer to fields of this
			// entity's own table.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);
			// Always returns true. Failures surface as exceptions from the query execution, not as
			// false.
			return true;
		}

		
		/// <summary>Retrieves in the calling ComputerSystemAttributeCollection all ComputerSystemAttributeEntity objects, using the relations specified in the parameter and
		/// filtered by the filter as well.</summary>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new entity objects for the resultset.</param>
		/// <param name="validatorToUse">The validator to use when filling entities: they'll be marked dirty after validation is done. If null is specified, no validation occurs.</param>
		/// <param name="selectFilter">Extra filter to limit the resultset.</param>
		/// <param name="relations">The set of relations to walk to construct to total query.</param>
		/// <param name="pageNumber">The pagenumber to retrieve for paged queries</param>
		/// <param name="pageSize">The page size for paged queries. Ignored if pageNumber is 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The caller's filter and relations are used as given, with no foreign-key restriction
			// added.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemAttributeEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; an empty result still returns true with an unchanged or empty
			// collection.
			return true;
		}
			

		/// <summary>Retrieves in the calling ComputerSystemAttributeCollection all ComputerSystemAttributeEntity objects, using the relations specified in the parameter and
        /// filtered by the filter as well, and then fetches the related entities as specified in the passed prefetch path.</summary>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new entity objects for the resultset.</param>
		/// <param name="validatorToUse">The validator to use when filling entities: they'll be marked dirty after validation is done. If null is specified, no validation occurs.</param>
		/// <param name="selectFilter">Extra filter to limit the resultset.</param>
		/// <param name="relations">The set of relations to walk to construct to total query.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number and page size of 0 disable paging here, so the whole result up to
			// maxNumberOfItemsToReturn is loaded.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// Execute prefetch
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The prefetch above reuses the same filter, relations, limit and sort, so the related
			// entities match the parent rows just loaded.
			return true;
		}
		
	
		/// <summary>Creates a DataTable object containing the resultset requested by the passed in parameters.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="selectFilter">Extra filter to limit the resultset.</param>
		/// <param name="relations">The set of relations to walk to construct to total query.</param>
		/// <param name="pageNumber">The pagenumber to retrieve for paged queries</param>
		/// <param name="pageSize">The page size for paged queries. Ignored if pageNumber is 0</param>
		/// <returns>DataTable with the requested resultset</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// No transaction parameter exists, so this read always runs on a new connection
			// outside any caller's transaction.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemAttributeEntity);
			// The rows come back as a DataTable, not as entity objects, so no validator or entity
			// factory is involved.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		
		
		/// <summary>Deletes entities from the persistent storage using the foreign key fields in the entity passed. Only/all entities which are related to the passed entity
		/// through the foreign key(s) passed will be affected. The field(s) identified in the passed entity will not be used. Basically this deletes all entities which are related
		/// to the passed in entity.</summary>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance. All ComputerSystemAttributeEntity entities which are related to this entity will be deletedl</param>
		/// <returns>Amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// The AttributeID field only names the target table. The rows to delete are selected
			// solely by the foreign-key filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemAttributeEntity);

			// The filter matches on ComputerSystemID equal to the instance's ComputerSystemID.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(computerSystemInstance, fields);
  			// Returns the number of rows the database reported as deleted, which is 0 when none
  			// matched.
  			return CreateAndRunDeleteQuery(fields[(int)ComputerSystemAttributeFieldIndex.AttributeID], containingTransaction, selectFilter);
		}
			

		/// <summary>Deletes entities from the persistent storage using the filter passed. This method doesn't delete related entities
		/// which have to be deleted in order to conserve referential integrity.</summary>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="deleteFilter">Complete filter containing the predicate expression with the filter to execute for the deletion.</param>
		/// <returns>Amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The target table comes from this entity's field set. deleteFilter is passed through
			// unchanged.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemAttributeEntity);
  			// The result is the affected-row count from the database.
  			return CreateAndRunDeleteQuery(fields[(int)ComputerSystemAttributeFieldIndex.AttributeID], containingTransaction, deleteFilter);
		}
			

		/// <summary>Deletes entities from the persistent storage using the filter passed. The relationcollection passed into the method will be used to specify relations to
		/// other entities, so related entities can also be deleted. </summary>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="deleteFilter">Complete filter containing the predicate expression with the filter to execute for the deletion.</param>
		/// <param name="relations">Relations collection object. Use this collection to define relations to other entities. Only related entities
		/// which have to be deleted due to the deletion action of the passed filter will be deleted.</param>
		/// <returns>Amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Relations let deleteFilter refer to fields in other tables, while only rows of this
			// entity's table are deleted.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemAttributeEntity);
			return CreateAndRunDeleteQuery(fields[(int)ComputerSystemAttributeFieldIndex.AttributeID], containingTransaction, deleteFilter, relations);
		}
			

		/// <summary>Updates entities in the persistent storage using the foreign key fields in the entity passed. Only/all entities which are related to the passed entity
		/// through the foreign key(s) passed will be affected. The field(s) identified in the passed entity which aren't part of the foreign keys, will be used in the update. </summary>
		/// <param name="fieldsWithNewValues">IEntityFields containing new values and original values.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance. All ComputerSystemAttributeEntity entities which are related to this entity will be updated</param>
		/// <returns>Amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// This field set only supplies the ComputerSystemID field for the filter. The new
			// values come from fieldsWithNewValues.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemAttributeEntity);
			// All attributes of the passed computer system are matched. The filter is empty when
			// the instance is null.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(computerSystemInstance, fields);
			// Returns the affected-row count, which is 0 when nothing matched.
			return (CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, selectFilter));
		}
			

		/// <summary>Updates entities in the persistent storage using the filter  passed. </summary>
		/// <param name="fieldsWithNewValues">IEntityFields containing new values and original values.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="updateFilter">Filter which specifies the set of entities to update</param>
		/// <returns>Amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Unlike the single-entity update, there is no dirty check here: the query is always
			// built and run.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
			

		/// <summary>Updates entities in the persistent storage using the filter  passed. RelationCollection passed can also be used to specify
		/// relations to other entities which have to be updated as well.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields containing new values and original values.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="updateFilter">Filter which specifies the set of entities to update</param>
		/// <param name="relations">Relations collection object. Use this collection to define relations to other entities. Only related entities
		/// which have to be updated due to the update action of the passed filter(s) will be updated.</param>
		/// <returns>Amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Relations let updateFilter refer to other tables, while the update targets this
			// entity's table.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		
		
		/// <summary>Executes an aggregate method on the table specified in the fields parameter</summary>
		/// <param name="fields">IEntityFields object containing the fields to retrieve the aggregate value(s) from. The first field is the field for the aggregate.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="filter">Predicate expression used as filter</param>
		/// <param name="relations">RelationCollection instance having relations necessary for the filter. </param>
		/// <param name="groupByClause">Group by clause.</param>
		/// <returns>A value of type Object holding the aggregate result.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit is 1 because a single value is read. The first field in fields is the
			// one the aggregate applies to.
			IRetrievalQuery scalarQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// Returns the raw value of the first column of the first row, so the caller must
			// convert it to the expected type.
			return base.ExecuteScalarQuery(scalarQuery, containingTransaction);
		}


		/// <summary>Creates a new database command, using the deleteFilter in the query and executes the command and returns the value returned from the command.</summary>
		/// <param name="fieldInTarget">IEntityField object to use as the field of the table. This field is used to reflect the table upon.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="deleteFilter">Predicate expression to use for the delete.</param>
		/// <returns>Amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The connection follows the transaction when one is given; otherwise a separate one
			// is used.
			IActionQuery toExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(toExecute, containingTransaction);
		}


		/// <summary>Creates a new database command, using the deleteFilter in the query and executes the command and returns the value returned from the command.</summary>
		/// <param name="fieldInTarget">IEntityField object to use as the field of the table. This field is used to reflect the table upon.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="deleteFilter">Predicate expression to use for the delete.</param>
		/// <param name="relations">Relations to walk for the delete action.</param>
		/// <returns>Amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Relations are passed to the query engine so the filter may span joined tables.
			IActionQuery toExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(toExecute, containingTransaction);
		}
		

		/// <summary>Creates a new database command using an update query with the field values stored in the fields parameter and the effective mapped
		/// tables as single target, and then executes the query.</summary>
		/// <param name="fields">Field collection with the values to save</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="updateFilter">Filter for update</param>
		/// <returns>Amount of updated rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The query engine writes the changed field values of fields, limited by updateFilter.
			IActionQuery toExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(toExecute, containingTransaction);
		}
		

		/// <summary>Creates a new database command using an update query with the field values stored in the fields parameter and the effective mapped
		/// tables as single target, and then executes the query. Allows to use a relationcollection as well to update across relations</summary>
		/// <param name="fields">Field collection with the values to save</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="updateFilter">Filter for update</param>
		/// <param name="relations">Relations to walk.</param>
		/// <returns>Amount of updated rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// As above, but with relations so the filter may refer to joined tables.
			IActionQuery toExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(toExecute, containingTransaction);
		}


		/// <summary>Creates a new database command using a select query with the field values specified. The filter specified is also used and a single row is loaded </summary>
		/// <param name="fieldsToReturn">Fields to return.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="selectFilter">What filter to use</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No row limit, sort or relations are used. The filter is expected to match at most
			// one row, by primary key.
			IRetrievalQuery toExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// Fetched values are written directly into fieldsToReturn, not into a new object.
			base.ExecuteSingleRowRetrievalQuery(toExecute, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates a new database command which uses a select query with the field values specified. The sort, filter, pagesize and maximum amount of items to return will
		/// be passed to the routine. The retrieved data will be placed into the EntityCollection's CollectionClasses instance. 
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return.</param>
		/// <param name="containingTransaction">Transaction object if a database transaction has to be used, null otherwise</param>
		/// <param name="collectionToFill">EntityCollection instance to place produced entity objects in</param>
		/// <param name="maxNumberOfItemsToReturn">Max no. of items to return.</param>
		/// <param name="sortClauses">Sort clauses for use in the select query</param>
		/// <param name="entityFactoryToUse">Entity factory object to produce the entity objects.</param>
		/// <param name="selectFilter">Predicate object.</param>
		/// <param name="validatorToUse">The validator to use when filling entities: they'll be marked dirty after validation is done. If null is specified, no validation occurs.</param>
		/// <param name="relations">The set of relations to walk to construct to total query.</param>
		/// <param name="pageNumber">The pagenumber to retrieve for paged queries</param>
		/// <param name="pageSize">The page size for paged queries. Ignored if pageNumber is 0</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Passing false here, unlike the scalar query, keeps duplicate rows out of the select.
			// Paging applies only when pageNumber is not 0.
			IRetrievalQuery toExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The entity factory creates each entity, and the validator, when given, runs on each
			// one as it is filled.
			base.ExecuteMultiRowRetrievalQuery(toExecute, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		
		/// <summary>Creates a new database command which uses a select query with the field values specified. The sort, filter, pagesize and maximum amount of items to return will be passed to the routine.
		/// The data will be loaded into a data table.
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return.</param>
        /// <param name="maxNumberOfItemsToReturn">Amount of records to fetch at most.</param>
        /// <param name="sortClauses">Sort clauses for use in the select query </param>
		/// <param name="selectFilter">Predicate object to use as where clause.</param>
		/// <param name="relations">The set of relations to walk to construct to total query.</param>
		/// <param name="pageNumber">The pagenumber to retrieve for paged queries</param>
		/// <param name="pageSize">The page size for paged queries. Ignored if pageNumber is 0</param>
		/// <returns>DataTable which can be used to load into an existing DataSet, for example</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created every time, so this query never takes part in a
			// transaction.
			IRetrievalQuery toExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A data adapter created here fills the table. The result holds only the selected
			// fields.
			return base.ExecuteMultiRowDataTableRetrievalQuery(toExecute, (System.Data.Common.DbDataAdapter)DbUtils.CreateDataAdapter());
		}


		/// <summary>
		/// Creates the filter to use for a resultset using foreign keys in a FieldCompareValuePredicate.
		/// </summary>
		/// <param name="computerSystemInstance">The instance.</param>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <returns>The filter on the foreign key to the passed instance, empty if no instance is passed.</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IEntityFields fieldsToReturn)
		{
			// An empty expression adds no restriction when it is used as a filter.
			IPredicateExpression selectFilter = new PredicateExpression();
			// When the instance is null, no foreign-key condition is added and the empty
			// expression is returned.
			if(computerSystemInstance != null)
			{
				// ComputerSystemID is read from the instance as it is now. An unsaved instance
				// gives whatever value it currently holds.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ComputerSystemAttributeFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			// Callers may add further predicates to the returned expression.
			return selectFilter;
		}
	}
}
