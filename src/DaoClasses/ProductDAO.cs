using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{

	/// <summary>DAO class for the Entity Product. Specific for the SqlServer DatabaseType.</summary>
	public class ProductDAO : DaoBase
	{
		/// <summary> CTor</summary>
		public ProductDAO() : base()
		{
		}

		/// <summary>Persists a new Product instance to the persistent storage of the solution, using the passed Transaction object and using the passed fields for the update action</summary>
		/// <param name="containingTransaction">the transaction to use when inserting the object in the persistent storage</param>
		/// <param name="fields">IEntityFields implementation holding the value to insert and the field definition objects for the query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddProduct(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null field set is rejected before any connection is chosen or any query is built.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			bool toReturnValue = false;
			// DetermineConnectionToUse picks the connection from containingTransaction, so the
			// insert takes part in that transaction when one is passed.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// The insert counts as successful only when at least one row is affected.
			toReturnValue = this.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(toReturnValue)
			{
				// Output values from the insert, such as database-generated ones, are copied back
				// into the fields only after a successful insert. On failure the fields keep their
				// pre-insert values.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturnValue;
		}


		/// <summary>Updates an existing Product instance into the persistent storage of the solution using the passed transaction</summary>
		/// <param name="fields">IEntityFields implementation holding the value to update and the field definition objects for the query.</param>
		/// <param name="containingTransaction">The transaction to be used for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateProduct(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// A clean field set sends no query and still reports success, so true does not prove
			// that a row exists.
			if(!fields.IsDirty)
			{
				return true;				
			}

			IPredicateExpression filter = new PredicateExpression();
			// Only fields[0], the primary key field, forms the WHERE clause. No explicit value is
			// passed, so the predicate takes its value from the field itself. This relies on field
			// 0 being the key in the entity's field order.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
		
			// Any row count above zero counts as success. A key that matches no row gives false,
			// not an exception.
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}


		/// <summary>Updates an existing Product instance into the persistent storage of the solution using the passed transaction and with the specified update restriction</summary>
		/// <param name="fields">IEntityFields implementation holding the value to update and the field definition objects for the query.</param>
		/// <param name="containingTransaction">The transaction to be used for this query</param>
		/// <param name="updateRestriction">The user supplied restriction, will be AND'ed with the update filter</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateProduct(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			if(!fields.IsDirty)
			{
				return true;				
			}

			IPredicateExpression filter = new PredicateExpression();
			// The key comparison and updateRestriction are combined with AND. If the restriction
			// rules the row out, nothing is updated and false is returned, even though the key
			// exists.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			filter.Add(updateRestriction);
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}


		/// <summary>Retrieves one Product instance from the persistent storage of the solution using the passed transaction</summary>
		/// <param name="entityToFetch">Entity to fetch</param>
		/// <param name="containingTransaction">The transaction to be used for this query</param>
		/// <param name="productID">The primary key value of the Product to fetch</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for the fetch</param>
		/// <returns>the fields of the fetched entity</returns>
		public IEntityFields FetchProduct(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 productID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the fields carry that state
			// even when no row matches the key. entityToFetch is dereferenced without a null
			// check.
			entityToFetch.Fields.State=EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, productID));
			// The retrieval writes straight into entityToFetch.Fields, and those same fields are
			// returned below. The caller's entity is filled in place.
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			if(prefetchPathToUse!=null && prefetchPathToUse.Count > 0)
			{
				// FetchPrefetchPath works on a collection, so the single entity is wrapped in a
				// one-item collection. The same primary-key filter is reused so related entities
				// are fetched only for this one Product. No relations and no sort are passed, and
				// 0 is passed as the item limit.
				ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection entityCollection = new ElreNex.GalroRo.Framework.CollectionClasses.ProductCollection();
				entityCollection.Add(entityToFetch);
				base.FetchPrefetchPath(entityCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}

				/// <summary>Deletes Product instances from the persistent storage of the solution using the passed transaction and with the specified delete restriction</summary>
		/// <param name="fields">IEntityFields implementation based on the EntityType of the entity to delete. Only the first field, which should be the PK field, is used. The value of the PK field is set as the equal restriction. Only one entity can thus be deleted by this method. </param>
		/// <param name="deleteRestriction">Predicate to use for filtering</param>
		/// <param name="containingTransaction">The transaction to be used for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteProduct(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			IPredicateExpression filter = new PredicateExpression();
			// Only the key value in fields[0] selects the row, so at most one entity is targeted,
			// as the parameter documentation states.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction is skipped, and the delete then depends on the key alone.
			if(deleteRestriction != null)
			{
				filter.AddWithAnd(deleteRestriction);
			}

			// false means no row matched the key and the restriction together. A missing row is
			// not an error here.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0;
		}


		/// <summary>Retrieves in the supplied collection all Product objects which match the passed related entities and filter</summary>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator object to pass to the entities being fetched</param>
		/// <param name="filter">Filter to be used for limiting resultset</param> 
		/// <param name="computerSystemInstance">filter value, if not null used as filter parameter</param>
		/// <param name="installStateInstance">filter value, if not null used as filter parameter</param>
		/// <param name="oSLanguageInstance">filter value, if not null used as filter parameter</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which will be matched with the page size passed in</param>
		/// <param name="pageSize">The pagesize for the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance, ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToFetch = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProductEntity);
			// The foreign-key filter is built first, and the caller's filter is ANDed onto it.
			// When all three related instances are null and filter is null, the expression is
			// empty and adds no restriction.
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(computerSystemInstance, installStateInstance, oSLanguageInstance, fieldsToFetch);
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);
			// true is returned whenever no exception occurs, including when no rows were found.
			// Check collectionToFill for the result.
			return true;
		}


		/// <summary>Retrieves in the supplied collection all Product objects using the passed filter</summary>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator object to pass to the entities being fetched</param>
		/// <param name="selectFilter">Predicate to use as filter. The parameters should not be embedded, only field objects.</param>
		/// <param name="relations">RelationCollection object with the relations of which the target side have to be filled too</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which will be matched with the page size passed in</param>
		/// <param name="pageSize">The pagesize for the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set for the Product entity defines the columns. The caller's filter
			// and relations are passed on unchanged.
			IEntityFields fieldsToFetch = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProductEntity);
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the supplied collection all Product objects using the passed filter</summary>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator object to pass to the entities being fetched</param>
		/// <param name="selectFilter">Predicate to use as filter. The parameters should not be embedded, only field objects.</param>
		/// <param name="relations">RelationCollection object with the relations of which the target side have to be filled too</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging values of 0 and 0 are passed, so this overload always fetches without paging
			// and is limited only by maxNumberOfItemsToReturn.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch path runs after the main fetch and reuses the same filter, relations,
			// limit and sort clauses. The related entities then belong to the same set of Products
			// that was just loaded.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a datatable all Product objects using the passed filter</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset with</param>
		/// <param name="selectFilter">Predicate to use as filter. The parameters should not be embedded, only field objects.</param>
		/// <param name="relations">RelationCollection object with the relations of which the target side have to be filled too</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which will be matched with the page size passed in</param>
		/// <param name="pageSize">The pagesize for the resultset</param>
		/// <returns>DataTable object with the specified resultset</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// No transaction parameter exists here. The helper below opens its own connection, so
			// rows changed inside an open transaction on another connection are read under the
			// database's isolation rules, not through that transaction.
			IEntityFields fieldsToFetch = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProductEntity);
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToFetch, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Deletes from the persistent storage all Product objects which match the passed related entities</summary>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="computerSystemInstance">filter value, if not null used as filter parameter</param>
		/// <param name="installStateInstance">filter value, if not null used as filter parameter</param>
		/// <param name="oSLanguageInstance">filter value, if not null used as filter parameter</param>
		/// <returns>amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance, ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance)
		{
			IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProductEntity);
			// With all three related instances null the filter has no predicates, so the delete is
			// not restricted by any foreign key.
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(computerSystemInstance, installStateInstance, oSLanguageInstance, fields);
			// fields[0] only names the target table of the delete. The rows removed are chosen
			// entirely by selectFilter.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, selectFilter);
		}


		/// <summary>Deletes from the persistent storage all Product objects which adhere to the predicate passed</summary>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="deleteFilter">Filter to be used for limiting resultset. Only one table can be specified for deletion, the first table in the query. This filter has to adhere with the table.</param> 
		/// <returns>amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProductEntity);
			// deleteFilter is passed through as given. What it does when null is decided by the
			// query engine, not by this method.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes from the persistent storage all Product objects using the passed relation collection and deleteFilter</summary>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="deleteFilter">Filter to be used for limiting resultset. Only one table can be specified for deletion, the first table in the query. This filter has to adhere with the table.</param> 
		/// <param name="relations">RelationCollection object with the relations of which the target side have to be filled too</param>
		/// <returns>amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProductEntity);
			// The relations let the filter refer to related tables, while the delete still targets
			// only the Product table through fields[0].
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates in the persistent storage all Product objects which match the passed related entities</summary>
		/// <param name="fieldsWithNewValues">IEntityFields implementation which contains the new values</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="computerSystemInstance">filter value, if not null used as filter parameter</param>
		/// <param name="installStateInstance">filter value, if not null used as filter parameter</param>
		/// <param name="oSLanguageInstance">filter value, if not null used as filter parameter</param>
		/// <returns>amount of updated elements</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance, ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance)
		{
			// This field set is used only to build the foreign-key filter. The new values come
			// from fieldsWithNewValues.
			IEntityFields fieldsToFetch = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProductEntity);
			// With all three related instances null the filter is empty, and the update is not
			// restricted by any foreign key.
			IPredicateExpression filter = this.CreateFilterUsingForeignKeys(computerSystemInstance, installStateInstance, oSLanguageInstance, fieldsToFetch);
			// The affected row count is returned as is, so 0 means nothing matched. No exception
			// is raised for that case.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, filter);
		}

		/// <summary>Updates in the persistent storage all Product objects which have adhere to the passed updateFilter</summary>
		/// <param name="fieldsWithNewValues">IEntityFields implementation which contains the new values</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="updateFilter">Filter to be used for limiting resultset. Only one table can be specified for updating, the first table in the query. The updateFilter has to adhere to this table.</param>
		/// <returns>amount of updated elements</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The caller's filter alone decides which rows change. Every changed field in
			// fieldsWithNewValues is applied to all matching rows.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates in the persistent storage all Product objects using the passed filter and relation collection</summary>
		/// <param name="fieldsWithNewValues">IEntityFields implementation which contains the new values</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="updateFilter">Filter to be used for limiting resultset. Only one table can be specified for updating, the first table in the query. The updateFilter has to adhere to this table.</param>
		/// <param name="relations">RelationCollection object with the relations of which the target side have to be filled too</param>
		/// <returns>amount of updated elements</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Retrieves a scalar from the persistent storage as specified in the parameters of this method.</summary>
		/// <param name="fields">IEntityFields implementation with fields to return. These can be aggregate functions for example, and should form a scalar together.</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="filter">Predicateexpression to use to filter the query</param>
		/// <param name="relations">Relations to use in the query</param>
		/// <param name="groupByClause">Group By fields</param>
		/// <returns>the scalar object resulted from the SQL query executed</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The select is limited to one row, because only a single value is read back. The
			// group-by clause and relations are passed straight to the query engine.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The first column of the first row is returned as a plain object. The caller casts it
			// to the expected type.
			return this.ExecuteScalarQuery(selectQuery, containingTransaction);
		}


		#region Private methods

		/// <summary>Creates and executes a DeleteDQ based on the passed in parameters. First field is used as the field to target.</summary>
		/// <param name="fieldInTarget">Field in target element of the relation</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="deleteFilter">Filter to be used for limiting resultset. Only one table can be specified for deletion, the first table in the query. This filter has to adhere with the table.</param> 
		/// <returns>amount of affected rows</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// fieldInTarget identifies the table to delete from. The filter must refer to that
			// table.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates and executes a DeleteDQ based on the passed in parameters. First field is used as the field to target.</summary>
		/// <param name="fieldInTarget">Field in target element of the relation</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="deleteFilter">Filter to be used for limiting resultset. Only one table can be specified for deletion, the first table in the query. This filter has to adhere with the table.</param> 
		/// <param name="relations">RelationCollection object with the relations which have to be used for this query</param> 
		/// <returns>amount of affected rows</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and executes a UpdateDQ based on the passed in parameters.</summary>
		/// <param name="fields">Fields holding the new values to update</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="updateFilter">Filter to be used for limiting resultset. Only one table can be specified for updating, the first table in the query. This filter has to adhere to this table.</param> 
		/// <returns>amount of affected rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// DynamicQueryEngine builds the UPDATE from the fields, and the filter decides which
			// rows it touches.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and executes a UpdateDQ based on the passed in parameters.</summary>
		/// <param name="fields">Fields holding the new values to update</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="updateFilter">Filter to be used for limiting resultset. Only one table can be specified for updating, the first table in the query. This filter has to adhere to this table.</param> 
		/// <param name="relations">RelationCollection object with the relations of which the target side have to be filled too</param>
		/// <returns>amount of affected rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and executes a SelectDQ based on the passed in parameters.</summary>
		/// <param name="fieldsToReturn">Fields to return in the expected resultset.</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="selectFilter">Predicate to use as filter. The parameters should not be embedded, only field objects.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A row limit of 0 is passed, with no sort and no relations. The key filter is
			// expected to match at most one row, which is read into fieldsToReturn.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates and executes a SelectDQ based on the passed in parameters.</summary>
		/// <param name="fieldsToReturn">Fields to return in the expected resultset.</param>
		/// <param name="containingTransaction">transaction to use</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="selectFilter">Predicate to use as filter. The parameters should not be embedded, only field objects.</param>
		/// <param name="validatorToUse">The validator object to pass to the entities being fetched</param>
		/// <param name="relations">RelationCollection object with the relations of which the target side have to be filled too</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which will be matched with the page size passed in</param>
		/// <param name="pageSize">The pagesize for the resultset</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// pageNumber and pageSize go straight into the SELECT. The callers in this class pass
			// 0 and 0 for an unpaged fetch.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Retrieved rows become entities through entityFactoryToUse, are validated by
			// validatorToUse, and are added to collectionToFill.
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Creates and executes a SelectDQ based on the passed in parameters. It uses its own connection to retrieve the data.</summary>
		/// <param name="fieldsToReturn">Fields to return in the expected resultset.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset with</param>
		/// <param name="selectFilter">Predicate to use as filter. The parameters should not be embedded, only field objects.</param>
		/// <param name="relations">RelationCollection object with the relations of which the target side have to be filled too</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which will be matched with the page size passed in</param>
		/// <param name="pageSize">The pagesize for the resultset</param>
		/// <returns>A filled datatable object with the specified resultset</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// CreateConnection is used instead of DetermineConnectionToUse, so this query never
			// joins a caller's transaction.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter from DbUtils fills the DataTable for this single query.
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
		
		/// <summary>Creates a PredicateExpression which applies the filter based on the fields and values  passed in which match with a filter based on FK fields of this entity.</summary>
		/// <param name="computerSystemInstance">if not null, filter is created on ComputerSystem. Otherwise not.</param>
		/// <param name="installStateInstance">if not null, filter is created on InstallState. Otherwise not.</param>
		/// <param name="oSLanguageInstance">if not null, filter is created on OSLanguage. Otherwise not.</param>
		/// <param name="fieldsToReturn">filled EntityFields object which holds the entityfields of this entity.</param>
		/// <returns>PredicateExpression which filters on the PK fields of the passed in related entities.</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance, ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, IEntityFields fieldsToReturn)
		{
			IPredicateExpression selectFilter = new PredicateExpression();
			// The cast to object makes this a reference null check, so any == operator defined on
			// the entity type is bypassed.
			if((object)computerSystemInstance != null)
			{
				// Index 1 is taken as the ComputerSystem foreign-key field. These positions must
				// match the field order produced by EntityFieldsFactory for the Product entity.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if((object)installStateInstance != null)
			{
				// Index 15 is taken as the InstallState foreign-key field, under the same
				// field-order rule.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[15], ComparisonOperator.Equal, installStateInstance.InstallStateID));
			}
			if((object)oSLanguageInstance != null)
			{
				// Index 16 is taken as the OSLanguage foreign-key field. Each non-null instance
				// adds one equality predicate, and the predicates are combined with AND.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[16], ComparisonOperator.Equal, oSLanguageInstance.OSLanguageID));
			}
			// When all three instances are null, the returned expression holds no predicates.
			return selectFilter;
		}

		#endregion
	}
}
