///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 1.0.2078.12700
// Code is generated on: 9/24/2010 3:26:20 PM
// Code is generated using templates: SD.TemplateBindings.SharedTemplates.NET10
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.SqlTypes;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the EntityType: PollSchedule. This class is used to do database IO for the specified entity type. 
	/// </summary>
	public class PollScheduleDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public PollScheduleDAO() : base() { }

		/// <summary>
		/// Adds a new PollSchedule entity to the persistent storage.
		/// </summary>
		/// <param name="fields">Fields containing values to insert into the persistent storage.</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		public bool AddPollSchedule(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			IActionQuery queryToExecute = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// ExecuteActionQuery returns the number of affected rows. Comparing it with > 0 turns
			// that count into success or failure, so an insert that touches no row returns false.
			bool rowsAffected = base.ExecuteActionQuery(queryToExecute, containingTransaction)>0;
			if(rowsAffected)
			{
				// Output values from the insert, such as a database-generated key, are copied back
				// into the fields only when a row was written. After a failed insert the fields
				// keep the values the caller supplied.
				queryToExecute.ReflectOutputValuesInRelatedFields();
			}
			return rowsAffected;
		}


		/// <summary>
		/// Updates in the persistent storage one or more PollSchedules.
		/// </summary>
		/// <param name="fields">Fields object containing the new values and the predicate expression to use in the update action</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		public bool UpdatePollSchedule(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// When no field is dirty there is nothing to write. The method returns true without
			// contacting the database, so a caller cannot tell a skipped update from a real one.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression filter = new PredicateExpression();
			// No comparison value is given, so the predicate uses the current value of fields[0],
			// the key field. This limits the update to the row whose key the fields already hold.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}


		/// <summary>
		/// Updates in the persistent storage one or more PollSchedules.
		/// </summary>
		/// <param name="fields">Fields object containing the new values and the predicate expression to use in the update action</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="updateRestriction">Extra filter which will be appended to the filter created using the fields parameter.</param>
		public bool UpdatePollSchedule(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// As in the two-argument overload, fields with no changes return true and no query is
			// run, and updateRestriction is never checked.
			if(!fields.IsDirty)
			{
				return true;
			}

			IPredicateExpression filter = new PredicateExpression();
			// The key predicate comes first. updateRestriction is added to the same expression, so
			// a row must match both the key and the restriction before it is updated.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			filter.Add(updateRestriction);
			// The method returns false when the key matches but the restriction does not, just as
			// it does when the key is not found.
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}


		/// <summary>
		/// Method which will fetch a single instance of the Entity which is mapped onto the persistent entity represented by this class, using a PK. 
		/// </summary>
		/// <param name="entityToFetch">IEntity instance of the type PollScheduleEntity which will be used to load the data into. Has to be of the type which matches the entity related to this DAO Class, e.g. when this IDao object represents PollScheduleDAO, it expects an instance of PollScheduleEntity.</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="pollScheduleID">PK value for PollSchedule which data should be fetched into the entity object</param>
		/// <param name="prefetchPathToUse">[opt] Prefetch path object to use. If null or empty, no prefetch path is fetched</param>
		/// <returns>The fields of the entity that was fetched</returns>
		public IEntityFields FetchPollSchedule(IEntity entityToFetch, ITransaction containingTransaction, int pollScheduleID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the entity counts as loaded
			// from storage whether or not a row is found. The filter compares fields[0] with
			// pollScheduleID, so the first field must stay the primary key field. Every other
			// method here that targets a single row relies on the same position.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, pollScheduleID));
			// The single-row retrieval writes the column values straight into
			// entityToFetch.Fields. The method returns those same fields, not a copy.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// Related entities are fetched only when a path is given and it has at least one
			// element. A null or empty path skips this step completely.
			if(prefetchPathToUse != null && prefetchPathToUse.Count>0)
			{
				// FetchPrefetchPath works on collections, so the single entity is wrapped in a
				// one-item collection. The related rows are then attached to the caller's own
				// entity object.
				PollScheduleCollection coll = new PollScheduleCollection();
				coll.Add(entityToFetch);
				// The same primary-key filter is reused so the related queries are limited to this
				// one PollSchedule. No relations, no limit (0) and no sort are passed, because the
				// filter already picks exactly one row.
				FetchPrefetchPath(coll, filter, null, 0, null, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			}

			return entityToFetch.Fields;
		}


		/// <summary>
		/// Method for removing an instance of PollSchedule from the persistent storage using a PK 
		/// </summary>
		/// <param name="fields">Fields object containing the PK used for the delete query</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="deleteRestriction">Extra filter which will be appended to the filter created using the fields parameter.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeletePollSchedule(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The restriction is optional here. Without it, only the key predicate decides which
			// row is deleted.
			if(deleteRestriction != null)
			{
				// AddWithAnd narrows the key filter. The restriction can only prevent the delete
				// of the keyed row; it can never add other rows to it.
				filter.AddWithAnd(deleteRestriction);
			}
			// fields[0] tells the query engine which table to delete from, and the filter picks
			// the rows. A return of true means at least one row was removed.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0;
		}


		/// <summary>
		/// Retrieves in the collection collectionToFill all PollSchedule entities which match the filter, using the received containingTransaction
		/// </summary>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="collectionToFill">A collection of PollSchedule entities. This collection will be filled with the entities that match the filter</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are retrieved</param>
		/// <param name="sortClauses">Sort clauses to apply in the query being executed</param>
		/// <param name="entityFactoryToUse">The factory to use to create new empty entity objects during the retrieve action</param>
		/// <param name="validatorToUse">The validator to use to validate new entity objects during the retrieve action</param>
		/// <param name="selectFilter">Predicate expression which will be used as a filter for the query to execute</param>
		/// <param name="relations">Related join objects which have to be used during execution of the SQL query</param>
		/// <param name="pageNumber">[opt] The page number to retrieve from the resultset. Only takes effect when pageNumber and pageSize are set.</param>
		/// <param name="pageSize">[opt] The amount of rows per page, only takes effect when pageNumber and pageSize are set. If 0, no paging is effetive.</param>
		/// <returns>True if the action succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new, empty field set for PollSchedule defines the columns to select. Nothing the
			// caller passes decides the shape of the rows.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PollScheduleEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This returns true whatever the row count, so an empty result still counts as
			// success. The result is read from collectionToFill.
			return true;
		}


		/// <summary>
		/// Retrieves in the collection collectionToFill all PollSchedule entities which match the filter and fetches the related entities specified by the prefetch path.
		/// </summary>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="collectionToFill">A collection of PollSchedule entities. This collection will be filled with the entities that match the filter</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are retrieved</param>
		/// <param name="sortClauses">Sort clauses to apply in the query being executed</param>
		/// <param name="entityFactoryToUse">The factory to use to create new empty entity objects during the retrieve action</param>
		/// <param name="validatorToUse">The validator to use to validate new entity objects during the retrieve action</param>
		/// <param name="selectFilter">Predicate expression which will be used as a filter for the query to execute</param>
		/// <param name="relations">Related join objects which have to be used during execution of the SQL query</param>
		/// <param name="prefetchPathToUse">Prefetch path object to use during the query</param>
		/// <returns>True if the action succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The entities are loaded first with no paging (0, 0), because the prefetch step below
			// needs the filled collection. Paging is not offered together with a prefetch path.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch gets the same filter, relations, limit and sort as the main query. This
			// way the related rows line up with the PollSchedules that were actually loaded.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}


		/// <summary>
		/// Gets all the PollSchedule rows which match the filter and parameters passed in, as a DataTable.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The number of items that should be returned, to make it possible to implement limits. When set to 0, no limit is issued.</param>
		/// <param name="sortClauses">Contains sort clauses for the sort operation to perform on the resultset</param>
		/// <param name="selectFilter">Predicate conforming construct to filter out rows.</param>
		/// <param name="relations">The set of relations to walk to get to the resultset</param>
		/// <param name="pageNumber">[optional] The page number to retrieve from the resultset. Only takes effect when pageNumber and pageSize are set.</param>
		/// <param name="pageSize">[optional] The amount of rows per page, only takes effect when pageNumber and pageSize are set. If 0, no paging is effetive.</param>
		/// <returns>Datatable with all rows specified by the filter and parameters in the persistent storage.</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PollScheduleEntity);
			// DataTable reads take no transaction parameter. See the helper below for which
			// connection they use.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>
		/// Deletes from persistent storage all PollSchedules which match the filter.
		/// </summary>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="deleteFilter">Contains filter predicate for the delete statement.</param>
		/// <returns>An integer containing the amount of rows deleted. </returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PollScheduleEntity);
			// fields[0] only names the target table; deleteFilter alone decides which rows go. The
			// returned count is 0 when nothing matched.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}


		/// <summary>
		/// Deletes from persistent storage all PollSchedules which match the filter.
		/// </summary>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="deleteFilter">Contains filter predicate for the delete statement.</param>
		/// <param name="relations">Relations necessary for deleting and joining, that is, walking the graph to get to the elements to delete.</param>
		/// <returns>An integer containing the amount of rows deleted. </returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PollScheduleEntity);
			// The relations let deleteFilter refer to fields of joined entities, while rows are
			// still removed only from the PollSchedule table.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>
		/// Updates in the persistent storage all PollSchedules which match the filter in updateFilter, with the values in fieldsWithNewValues, which contains a set of fields and the new values. 
		/// </summary>
		/// <param name="fieldsWithNewValues">The fields with their new values.</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="updateFilter">The update filter predicate.</param>
		/// <returns>An integer containing the amount of rows updated. </returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Unlike UpdatePollSchedule, this has no dirty check and no key predicate. Which rows
			// change depends only on updateFilter, and the raw row count is returned.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>
		/// Updates in the persistent storage all PollSchedules which match the filter in updateFilter, with the values in fieldsWithNewValues, which contains a set of fields and the new values. 
		/// </summary>
		/// <param name="fieldsWithNewValues">The fields with their new values.</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="updateFilter">The update filter predicate.</param>
		/// <param name="relations">Set of relations needed to navigate through the graph to build the update filter, which is a subset of the graph.</param>
		/// <returns>An integer containing the amount of rows updated. </returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let updateFilter refer to joined entities, while only PollSchedule
			// rows are updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>
		/// Retrieves the scalar value resulting from the query on the fields specified. The parameter containingTransaction specifies the transaction in which the retrieval of the value will take place.
		/// </summary>
		/// <param name="fields">The fields to use in the scalar query, including the aggregate function to apply.</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="filter">Predicate filter used to filter the rows which have to be used in the aggregate function application</param>
		/// <param name="relations">Relations to walk to get to the elements to apply the function on.</param>
		/// <param name="groupByClause">GroupBy clause to use when creating the query for the scalar value</param>
		/// <returns>The scalar value of the function, properly typed.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The limit of 1 and the null sort clause ask for one result row, which fits a single
			// aggregate value. groupByClause and relations are passed through unchanged.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1,null, relations, true, groupByClause);
			// The value comes back as an untyped object. Callers must cast it to the type the
			// aggregate produces.
			return ExecuteScalarQuery(selectQuery, containingTransaction);
		}


		/// <summary>
		/// Creates and executes an IActionQuery instance the delete action for PollSchedules. Method can be used by subclasses to easily perform delete queries.
		/// </summary>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="fieldInTarget">Field in the entity which is used to target the persistent store</param>
		/// <param name="deleteFilter">A predicate expression which should be used as a filter for the to be deleted entities</param>
		/// <returns>integer value indicating the amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The connection comes from the containing transaction when there is one. Otherwise
			// DbUtils supplies one, so the delete can take part in the caller's transaction.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// The raw affected-row count is returned so callers can tell zero, one or many deleted
			// rows apart.
			int toReturn = base.ExecuteActionQuery(queryToExecute, containingTransaction);
			return toReturn;
		}


		/// <summary>
		/// Creates and executes an IActionQuery instance the delete action for PollSchedules. Method can be used by subclasses to easily perform delete queries.
		/// </summary>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="fieldInTarget">Field in the entity which is used to target the persistent store</param>
		/// <param name="deleteFilter">A predicate expression which should be used as a filter for the to be deleted entities</param>
		/// <param name="relations">Related join objects which have to be used during execution of the SQL query</param>
		/// <returns>integer value indicating the amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery queryToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			int toReturn = base.ExecuteActionQuery(queryToExecute, containingTransaction);
			return toReturn;
		}


		/// <summary>
		/// Creates and executes an IActionQuery instance the update action for PollSchedules. Method can be used by subclasses to easily perform update queries.
		/// </summary>
		/// <param name="fields">Fields object containing the new values and the predicate expression to use in the update action</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="updateFilter">A predicate expression which should be used as a filter for the to be updated entity</param>
		/// <returns>integer value indicating the amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The fields provide the new values. Only updateFilter limits which rows are written.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction); 
		}


		/// <summary>
		/// Creates and executes an IActionQuery instance the update action for PollSchedules. Method can be used by subclasses to easily perform update queries.
		/// </summary>
		/// <param name="fields">Fields object containing the new values and the predicate expression to use in the update action</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="updateFilter">A predicate expression which should be used as a filter for the to be updated entity</param>
		/// <param name="relations">Related join objects which have to be used during execution of the SQL query</param>
		/// <returns>integer value indicating the amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery queryToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction); 
		}


		/// <summary>
		/// Retrieves one row from the persistent storage into the fields passed in, using the filter passed in. Method can be used by subclasses to easily perform single row retrieval queries.
		/// </summary>
		/// <param name="fieldsToReturn">The fields to return in the resultset.</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="selectFilter">The filter to apply on the persistent storage</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 means no row limit, and no sort or relations are used. The filter is
			// expected to pick at most one row, whose values are written into fieldsToReturn.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}		


		/// <summary>
		/// Retrieves from the persistent storage the Entities of type PollScheduleEntity as an EntityCollection using the parameters specified. 
		/// </summary>
		/// <param name="fieldsToReturn">The fields to return in the resultset for constructing the entity objects.</param>
		/// <param name="containingTransaction">The transaction object into which the action specified with these parameters has to enlist. If not specified, either one is created by the method or execution will take place using the connection open by the parent transaction.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are retrieved</param>
		/// <param name="sortClauses">Sort clauses to apply in the query being executed</param>
		/// <param name="entityFactoryToUse">The factory to use to create new empty entity objects during the retrieve action</param>
		/// <param name="selectFilter">Predicate expression which will be used as a filter for the query to execute</param>
		/// <param name="validatorToUse">The validator to use to validate new entity objects during the build of the queryresults</param>
		/// <param name="relations">Related join objects which have to be used during execution of the SQL query</param>
		/// <param name="pageNumber">[opt] The page number to retrieve from the resultset. Only takes effect when pageNumber and pageSize are set.</param>
		/// <param name="pageSize">[opt] The amount of rows per page, only takes effect when pageNumber and pageSize are set. If 0, no paging is effetive.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// pageNumber and pageSize go to the query engine as given. Per the parameter docs, a
			// pageSize of 0 turns paging off, and a maxNumberOfItemsToReturn of 0 returns every
			// row.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Retrieves in a DataTable the persistent Entities of type PollScheduleEntity using the parameters specified.</summary>
		/// <param name="fieldsToReturn">The fields to return in the resultset.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are retrieved</param>
		/// <param name="sortClauses">Sort clauses to apply in the query being executed</param>
		/// <param name="selectFilter">Predicate expression which will be used as a filter for the query to execute</param>
		/// <param name="relations">Related join objects which have to be used during execution of the SQL query</param>
		/// <param name="pageNumber">[optional] The page number to retrieve from the resultset. Only takes effect when pageNumber and pageSize are set.</param>
		/// <param name="pageSize">[optional] The amount of rows per page, only takes effect when pageNumber and pageSize are set. If 0, no paging is effetive.</param>
		/// <returns>DataTable instance</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This always opens a new connection from DbUtils.CreateConnection instead of using a
			// transaction. DataTable reads therefore never join a caller's transaction, and they
			// may not see changes that are not yet committed in it.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter fills the table for each call. Nothing here caches the results
			// between calls.
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
