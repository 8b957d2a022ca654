using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the Property Entity. Extended with adding, updating and deleting logic. This dao class supports the (unit) Test classes for the Property Entity, and is the default dao class used with an Entity of type Property. </summary>
	public class PropertyDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public PropertyDAO() : base()
		{
		}

		/// <summary>Adds a new entity to the persistent storage using the passed IEntityFields object. It will call an action query to insert the new entity</summary>
		/// <param name="fields">IEntityFields object with the fields to insert. Will contain updated values for the fields after completion.</param>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query.</remarks>
		public bool AddProperty(IEntityFields fields, ITransaction containingTransaction)
		{
			// The null check comes before any query is built, so a null argument never opens a
			// connection.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
            // The connection comes from the containing transaction when there is one, so the
            // insert takes part in that transaction.
            IActionQuery query = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert reported at least one affected row. A result of 0 gives
			// false, and the output values are then not copied back.
			bool result = ExecuteActionQuery(query, containingTransaction)>0;
			if(result) 
			{
				// transfer identity values to the passed fields object. 
				query.ReflectOutputValuesInRelatedFields();
			}
			return result;
		}


		/// <summary>Updates an existing entity in the persistent storage using the passed IEntityFields object. It will call an action query to update the entity.</summary>
		/// <param name="fields">IEntityFields object with the fields to update.</param>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query. Only the changed fields are updated, as well as the primary key fields, if set. If no primary key field is specified, the filter is
		/// created using all known current field values (which haven't been changed). No function fields are taken into account. If no pk field is set and the filter is 
		/// therefore created on non-pk fields, please beware that no fields can be null.</remarks>
		public bool UpdateProperty(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// check if some field has changed, if not, return true so to indicate the action was a success
			if(!fields.IsDirty)
			{
				// When no field has changed, no query is sent at all and true is returned. Callers
				// cannot tell this case apart from a real update that touched a row.
				return true;
			}

			// construct filter on the PK field(s).
			IPredicateExpression primaryKeyFilter = new PredicateExpression();
			// The key filter is always built on fields[0], so the first field of the Property
			// field set must be the primary key. The predicate is given no value, so it compares
			// against the value currently held in that field. If fields[0] holds no key value, the
			// update filter will not match the intended row.
			primaryKeyFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			// The result is true only when the update touched one or more rows. A key that no
			// longer exists gives false.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, primaryKeyFilter)>0);
		}


		/// <summary>Updates an existing entity in the persistent storage using the passed IEntityFields object. It will call an action query to update the entity. This overload also accepts a predicate expression which will be injected into the constructed filter.</summary>
		/// <param name="fields">IEntityFields object with the fields to update.</param>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="updateRestriction">Extra expression used to narrow down the rows to update. Appended with an AND operator to the filter created for the PK of the Property entity.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query. Only the changed fields are updated, as well as the primary key fields, if set. If no primary key field is specified, the filter is
		/// created using all known current field values (which haven't been changed). No function fields are taken into account. If no pk field is set and the filter is 
		/// therefore created on non-pk fields, please beware that no fields can be null.</remarks>
		public bool UpdateProperty(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// check if some field has changed, if not, return true so to indicate the action was a success
			if(!fields.IsDirty)
			{
				// This has the same early return as the other overload: unchanged fields give true
				// without a database call, so updateRestriction is never evaluated.
				return true;
			}

			// construct filter on the PK field(s).
			IPredicateExpression primaryKeyFilter = new PredicateExpression();
			// The key predicate again uses fields[0] with its current value. The restriction added
			// next narrows the match further, so both conditions must hold for the row to be
			// updated.
			primaryKeyFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			
			// append rowfilter
			primaryKeyFilter.Add(updateRestriction);

			// True only when at least one row matched both the key and the restriction. A
			// restriction that excludes the row yields false rather than an exception.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, primaryKeyFilter)>0);
		}


		/// <summary>Retrieves the full set of fields from persistent storage for the entity pointed to by the passed 'entityToFetch' IEntity object. </summary>
		/// <param name="entityToFetch">An IEntity implementing instance which has to be filled following the retrieval action.</param>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="propertyID">Primary key field in the Property parameters to value of type Int32. Used / setted as a primary key field for the select query. </param>
		/// <param name="prefetchPathToUse">A PrefetchPath object which stores a list of EntityRelations objects and has the ability to execute the necessary prefetch queries inside the scope of fetching the Data object graph for entities.</param>
		/// <returns>The loaded fields for the PropertyEntity specified which are stored in an IEntityFields implementing object</returns>
		/// <remarks>Called by the Fetch method on the Property Entity object.</remarks>
		public IEntityFields FetchProperty(IEntity entityToFetch, ITransaction containingTransaction, int propertyID, IPrefetchPath prefetchPathToUse)
		{
			// The state is reset to New before the select runs, so no earlier state of the passed
			// entity carries over into this fetch. The retrieval below then fills the same Fields
			// object that is returned at the end.
			entityToFetch.Fields.State = EntityState.New; 
			// create filter
			IPredicateExpression filter = new PredicateExpression();
			// The requested propertyID is compared against fields[0], which is treated as the
			// primary key here just as in the update and delete methods.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, propertyID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// Related data is loaded only when a path with at least one node is given. With a null
			// or empty path, only the Property row itself is read.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				// FetchPrefetchPath works on a collection, so the single entity is wrapped in a
				// temporary one-item collection. The same key filter is passed along so the
				// related queries are scoped to this one Property. A limit of 0 means no row
				// limit, and null means no sorting.
				ElreNex.GalroRo.Framework.CollectionClasses.PropertyCollection tempCollection = new ElreNex.GalroRo.Framework.CollectionClasses.PropertyCollection();
				tempCollection.Add(entityToFetch);
				FetchPrefetchPath(tempCollection, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			return entityToFetch.Fields;
		}
		
		
		/// <summary>Deletes an existing entity in the persistent storage using the PK field(s) in the passed IEntityFields object. It will call an action query to delete the entity.</summary>
		/// <param name="fields">IEntityFields object with the PK fields set to a value for the entity to delete in the persistent storage.</param>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="deleteRestriction">Extra expression used to narrow down the rows to delete. Appended with an AND operator to the filter created for the PK of the Property entity.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query.</remarks>
		public bool DeleteProperty(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// construct filter on the PK field(s).
			IPredicateExpression primaryKeyFilter = new PredicateExpression();
			// fields[0] is taken as the primary key with its current value. Only that one field is
			// used to identify the row to delete.
			primaryKeyFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// An optional restriction is ANDed onto the key filter. With null, the delete matches
			// on the key alone.
			if(deleteRestriction != null)
			{
				primaryKeyFilter.AddWithAnd(deleteRestriction);
			}

			// The delete targets the table of fields[0]. The result is true only if at least one
			// row was removed, so a missing key gives false.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, primaryKeyFilter)>0);
		}
		
		
		/// <summary>Retrieves all objects in the database using the factory passed in. Retrieved entities are added to the collection if the object is not yet present in the collection.</summary>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="collectionToFill">Collection which will be filled with the result set.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects that match the filter will be retrieved.</param>
		/// <param name="sortClauses">Sort clauses to sort the results by given in an ISortExpression instance, can be null. If left empty, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">Factory to use to create the entity instance</param>
		/// <param name="validatorToUse">Validator used for the entity construction process</param>
		/// <param name="selectFilter">Optional filter. If null (empty IPredicateExpression instance), all entities are retrieved.</param>
		/// <param name="relations">IRelationCollection instance containing all IRelation objects necessary for specifying relations over more than one entity. Use the RelationFactory to build instances.</param>
		/// <param name="pageNumber">The page number to retrieve when using paging</param>
		/// <param name="pageSize">The page size when using paging</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query.</remarks>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh Property field set serves only as the projection for the select. The rows
			// read are added to the caller's collectionToFill.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PropertyEntity);
			// pass it on to the internal method which is recyclable
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true once the retrieval returns; failures surface as exceptions
			// rather than as false.
			return true;
		}


		/// <summary>Retrieves all objects in the database using the factory passed in. Retrieved entities are added to the collection if the object is not yet present in the collection. This overload takes also a prefetchpath.</summary>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="collectionToFill">Collection which will be filled with the result set.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects that match the filter will be retrieved.</param>
		/// <param name="sortClauses">Sort clauses to sort the results by given in an ISortExpression instance, can be null. If left empty, no sorting is applied.</param>
		/// <param name="entityFactoryToUse">Factory to use to create the entity instance</param>
		/// <param name="validatorToUse">Validator used for the entity construction process</param>
		/// <param name="selectFilter">Optional filter. If null (empty IPredicateExpression instance), all entities are retrieved.</param>
		/// <param name="relations">IRelationCollection instance containing all IRelation objects necessary for specifying relations over more than one entity. Use the RelationFactory to build instances.</param>
		/// <param name="prefetchPathToUse">PrefetchPath to use for prefetching during the fetch action.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// call the base overload first
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);;
			
			// The prefetch reuses the same filter, relations, limit and sort as the main fetch, so
			// the related rows match the parent set just loaded. The main fetch above is called
			// with page number 0 and page size 0, so this overload does not page.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// As with the base overload, the return value is always true when no exception was
			// raised.
			return true;
		}


		/// <summary>Retrieves in a DataTable all objects from a the persistent storage which match the filter passed in.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all objects that match the filter will be retrieved.</param>
		/// <param name="sortClauses">Sort clauses to sort the results by given in an ISortExpression instance, can be null. If left empty, no sorting is applied.</param>
		/// <param name="selectFilter">Optional filter. If null (empty IPredicateExpression instance), all entities are retrieved.</param>
		/// <param name="relations">IRelationCollection instance containing all IRelation objects necessary for specifying relations over more than one entity. Use the RelationFactory to build instances.</param>
		/// <param name="pageNumber">The page number to retrieve when using paging</param>
		/// <param name="pageSize">The page size when using paging</param>
		/// <returns>A filled DataTable with the results of the retrieval, or an empty table if there were no results. In that case the call will return a DataTable with the correct Columns (schema) but without rows</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query.</remarks>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// fieldsToReturn, an EntityFields object with the IEntityField objects to read from the DB when executing the query.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PropertyEntity);

			// A fresh Property field set is used, so every Property field becomes a column of the
			// returned table.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);;
		}


		/// <summary>Deletes from persistent storage all elements referred to by the passed filter.</summary>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="deleteFilter">The filter that selects the elements to delete.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query.</remarks>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A fresh field set is built only so that fields[0] can name the target table. Which
			// rows are removed is decided entirely by deleteFilter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PropertyEntity);
			// The return value is the number of rows deleted, and 0 when the filter matches
			// nothing.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);;
		}


		/// <summary>Deletes from persistent storage all elements referred to by the passed filter. For the Delete query to succeed, a join has to be made with the entities of the types / which are associated by the relations
		/// contained in the relationCollection. This overload is used for deletes of an N:M relation.</summary>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="deleteFilter">The filter that selects the elements to delete.</param>
		/// <param name="relations">An IRelationCollection with the relations necessary to build a correct join clause for the delete query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query.</remarks>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// This builds the same table target as the overload above. The relations give the join
			// needed when the filter refers to related entities.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PropertyEntity);
			// The return value is the number of deleted rows.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);;
		}


		/// <summary>Updates in persistent storage all elements referred to by the passed filter, and will set the field values of all elements referred to by the filter to the field values
		/// specified in the passed in EntityFields object.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance containing the fields which will be used to update elements.</param>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="updateFilter">The filter that specifies which elements to update.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query.</remarks>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Every row matching updateFilter receives the changed values from
			// fieldsWithNewValues. There is no dirty check here, and the result is the affected
			// row count.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);;
		}


		/// <summary>Updates in persistent storage all elements referred to by the passed filter, and will set the field values of all elements referred to by the filter to the field values
		/// specified in the passed in EntityFields object. A join is specified between the Property entity and the entity related to the entity itself. This is used in
		/// updates of child entities in a 1:1 relation.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance containing the fields which will be used to update elements.</param>
		/// <param name="containingTransaction">Transaction object in which the actions are bundled. Can't be null.</param>
		/// <param name="updateFilter">The filter that specifies which elements to update.</param>
		/// <param name="relations">An IRelationCollection with the relations necessary to build a correct join clause for the update query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Constructs the query by constructing a DynamicQuery instance and has it construct the query.</remarks>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations add the join so updateFilter can refer to related entities. The return
			// value is the number of rows updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>Performs a scalar query, which is a query which returns a single value. Always requires a group by clause and one field in the field list. </summary>
		/// <param name="fields">The field list to retrieve.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="filter">Optional filter.</param>
		/// <param name="relations">Optional relations necessary for the query</param>
		/// <param name="groupByClause">The group by clause for the query. Is required for this type of query.</param>
		/// <returns>The value returned by the query.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// create the query
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), 
				filter, (long)1, null, relations, true, groupByClause);
			// The select is built with a limit of 1 and the given group-by clause. Only the single
			// scalar value of the result is returned.
			return ExecuteScalarQuery(selectQuery, containingTransaction);
		}


		#region Private methods to support (Extended) Methods
		/// <summary>Creates and executes a DynamicQuery delete query.</summary>
		/// <param name="fieldInTarget">EntityField object in the target for which a filter is specified</param>
		/// <param name="containingTransaction">The transaction to use, or NULL when none.</param>
		/// <param name="deleteFilter">The predicate expression to filter the target on.</param>
		/// <returns>Rows affected by the action query</returns>
		/// <remarks>Called by methods in this class</remarks>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The filter is applied as given, and rows are removed from the table that
			// fieldInTarget belongs to. A transaction's connection is used when one is passed.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// The result is the raw affected-row count, which the public methods turn into bool or
			// pass through unchanged.
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		
		
		/// <summary>Creates and executes a DynamicQuery delete query.</summary>
		/// <param name="fieldInTarget">EntityField object in the target for which a filter is specified</param>
		/// <param name="containingTransaction">The transaction to use, or NULL when none.</param>
		/// <param name="deleteFilter">The predicate expression to filter the target on.</param>
		/// <param name="relations">An IRelationCollection with the relations necessary to build a correct join clause for the delete query.</param>
		/// <returns>Rows affected by the action query</returns>
		/// <remarks>Called by methods in this class</remarks>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// This is the join variant of the delete, for filters that span the relations given.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		

		/// <summary>Creates and executes a DynamicQuery update query.</summary>
		/// <param name="fields">IEntityFields object with the fields to update.</param>
		/// <param name="containingTransaction">The transaction to use, or NULL when none.</param>
		/// <param name="updateFilter">The predicate expression to filter the target on.</param>
		/// <returns>Rows affected by the action query</returns>
		/// <remarks>Called by methods in this class</remarks>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The update query writes the changed fields of the set; the filter decides which rows
			// are changed.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// The return value is the affected-row count, and 0 when nothing matched.
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}
		
		
		/// <summary>Creates and executes a DynamicQuery update query.</summary>
		/// <param name="fields">IEntityFields object with the fields to update.</param>
		/// <param name="containingTransaction">The transaction to use, or NULL when none.</param>
		/// <param name="updateFilter">The predicate expression to filter the target on.</param>
		/// <param name="relations">An IRelationCollection with the relations necessary to build a correct join clause for the update query.</param>
		/// <returns>Rows affected by the action query</returns>
		/// <remarks>Called by methods in this class</remarks>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// This is the join variant of the update, used when updateFilter refers to related
			// entities.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and executes a DynamicQuery fetch query.</summary>
		/// <param name="fieldsToReturn">EntityFields object for the fields to return with the projection.</param>
		/// <param name="containingTransaction">The transaction to use, or NULL when none.</param>
		/// <param name="selectFilter">The predicate expression to filter on.</param>
		/// <remarks>Called by methods in this class</remarks>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// The limit of 0 means no row limit; the key filter is what narrows the result to one
			// row. There is no sorting and no relations.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The values read are written into fieldsToReturn itself, which is how FetchProperty
			// gets its entity filled.
			ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		
		/// <summary>Creates and executes a DynamicQuery fetch query.</summary>
		/// <param name="fieldsToReturn">EntityFields object for the fields to return with the projection.</param>
		/// <param name="containingTransaction">The transaction to use, or NULL when none.</param>
		/// <param name="collectionToFill">The collection to fill</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="selectFilter">The predicate expression to filter on.</param>
		/// <param name="relations">An IRelationCollection with the relations necessary to build a correct join clause for the select query.</param>
		/// <param name="validatorToUse">The validator to use for validating the retrieved field values.</param>
		/// <param name="pageNumber">The page number to retrieve when using paging</param>
		/// <param name="pageSize">The page size when using paging</param>
		/// <remarks>Called by methods in this class</remarks>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The limit, sorting, relations and paging values all pass straight into the query. A
			// page size of 0 comes from the prefetch overload, which does not page.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), 
				selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The collection is filled through the supplied factory and validator, so entities are
			// built by the caller's choice of type.
			ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

        /// <summary>Creates and executes a DynamicQuery selectDQ and returns the result of the query as a System.Data.DataTable.</summary>
		/// <param name="fieldsToReturn">EntityFields object for the fields to return with the projection.</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="selectFilter">The predicate expression to filter on.</param>
		/// <param name="relations">An IRelationCollection with the relations necessary to build a correct join clause for the select query.</param>
		/// <param name="pageNumber">The page number to retrieve when using paging</param>
		/// <param name="pageSize">The page size when using paging</param>
		/// <returns>a databale with the results of fetch.</returns>
		/// <remarks>Called by methods in this class</remarks>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This query takes no transaction. It always runs on a newly created connection,
			// separate from any transaction a caller holds elsewhere.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), 
				selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The result comes back as a DataTable. When no row matches, the table still carries
			// the column schema but has no rows.
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
        #endregion
    }
}
