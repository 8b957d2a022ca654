using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the Printer Entity. It will perform database logic specific to Printer objects, like creating, updating and deleting Printer objects.
	/// </summary>
	public class PrinterDAO : DaoBase
	{

		/// <summary>Persists a new Printer object into the persistent storage</summary>
		/// <param name="fields">IEntityFields object with the fields of the new entity, which should be read from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <returns>true if persisting the entity succeeded, false otherwise</returns>
		/// <exception cref="ElreNex.GalroRo.Framework.HelperClasses.ORMQueryExecutionException">When the query threw an exception.</exception>
		public bool AddPrinter(IEntityFields fields, ITransaction containingTransaction)
		{
			// Null fields are rejected before a connection is chosen or any query is built.
			if(fields==null) { throw new ArgumentNullException("fields", "fields can't be null"); }
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was inserted. A zero row count returns false, and in
			// that case no output values are copied back into the fields.
			var success =  (base.ExecuteActionQuery(insertQuery, containingTransaction)>0);
			if(success)
			{
				// This copies values the database produced during the insert, such as a generated
				// key, back into the passed fields. It runs only after a successful insert, so the
				// caller's entity never picks up values from a failed write.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return success;
		}


		/// <summary>Updates an already persisted entity in the persistent storage</summary>
		/// <param name="fields">IEntityFields object with the fields of the new entity, which should be read from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <returns>true in case of success, false otherwise</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public bool UpdatePrinter(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null) { throw new ArgumentNullException("fields", "fields can't be null"); }
			// When no field was changed, there is nothing to write. The method reports success
			// without touching the database, and no concurrency check takes place.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression updateFilter = new PredicateExpression();
			// No value is given, so the predicate compares against the value currently held in the
			// key field. That value must identify the row to update.
			updateFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter)>0);
		}


		/// <summary>Updates an already persisted entity in the persistent storage but will add the passed updateRestriction filter using an AND.</summary>
		/// <param name="fields">IEntityFields object with the fields of the new entity, which should be read from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="updateRestriction">Additional filter which will be added to the filter already present in the fields object.</param>
		/// <returns>true in case of success, false otherwise</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public bool UpdatePrinter(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null) { throw new ArgumentNullException("fields", "fields can't be null"); }
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression updateFilter = new PredicateExpression();
			updateFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The extra restriction is ANDed onto the key test. If it does not hold, no row is
			// updated and the method returns false.
			updateFilter.Add(updateRestriction);
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter)>0);
		}


		/// <summary>Retrieves from the persistent storage the entity of type 'Printer' using a sortable PK field.</summary>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="entityToFetch">The entity which should be loaded from the database</param> 
		/// <param name="printerID">PK value for Printer which data should be fetched into this Printer object</param>
		/// <returns>IEntityFields object</returns>
		/// <remarks>This overload is added to be able to call this DAO method from the generated FetchUsingUCPrimaryKeys method.</remarks>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public IEntityFields FetchPrinter(IEntity entityToFetch, ITransaction containingTransaction, int printerID, IPrefetchPath prefetchPathToUse)
		{
			// The fields are marked as fetched before the query runs. The state therefore changes
			// even when no row matches the key, and callers cannot use the state alone to tell
			// whether the row exists.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// Index 0 is the primary key field of Printer. Every single-row update and delete in
			// this class relies on the same index.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, printerID));
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// Related data is loaded only when a prefetch path is given and it lists at least one
			// element. Otherwise this method runs exactly one query.
			if(prefetchPathToUse!=null && prefetchPathToUse.Count > 0)
			{
				// The prefetch routine works on collections, so the single entity is wrapped in a
				// temporary collection. The entity object itself is what gets filled, so the
				// caller sees the related data on entityToFetch.
				PrinterCollection collectionToFill = new PrinterCollection();
				collectionToFill.Add(entityToFetch);
				// The key filter is reused so that the related queries target only this printer.
				// The limit of 0 means no row limit, and no sorting or extra relations are
				// applied.
				base.FetchPrefetchPath(collectionToFill, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}


		/// <summary>Deletes from the persistent storage the Entity represented by 'fields', using the passed deleteRestriction</summary>
		/// <param name="fields">IEntityFields object with the fields of the new entity, which should be read from the persistent storage. Will be used for the databaserow which is to be deleted. If no filter is specified, the PK fields will be used.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="deleteRestriction">Additional filter which has to be added to the delete clause. If null no additional restriction will be added.</param>
		/// <returns>true if succeeded</returns>
		public bool DeletePrinter(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Null fields are rejected before any filter is built, because the key field is read
			// from them.
			if(fields==null) { throw new ArgumentNullException("fields", "fields can't be null"); }
			IPredicateExpression deleteFilter = new PredicateExpression();
			// The delete always targets the single row whose key matches fields[0]. Any
			// restriction can only narrow that further, never widen it.
			deleteFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				deleteFilter.AddWithAnd(deleteRestriction);
			}
			// The result is false when no row was removed, for example when the row was already
			// deleted or the restriction excluded it.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter) > 0);
		}


		/// <summary>Retrieves from the persistent storage all entities of type 'Printer' using passed in filter parameters as well as the contents of the passed in object (in the form of the corresponding Entity) as a filter for the query. If an overload is called which doesn't have an entity parameter or SelectFilter, no additional filter is used for that value. If no values are passed, no resultfiltering will take place.</summary>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="collectionToFill">EntityCollection object to fill with the data</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to retrieve. 0 or -1 is unlimited. If less than the number of items resulted by the query, the first x entities are retrieved. Be aware that no extra target count query is fired, so how many results are there totally is unknown, only whether the limit set was hit or not.</param>
		/// <param name="sortClauses">SortExpression object to sort the elements returned by the query</param>
		/// <param name="entityFactoryToUse">Factory to produce empty entity objects with.</param>
		/// <param name="validatorToUse">The validator to validate each entity to save with</param> 
		/// <param name="filter">Additional filter to pass for retrieving the entities.</param>
		/// <returns>true if action succeeded, false otherwise</returns>
		/// <exception cref="ElreNex.GalroRo.Framework.HelperClasses.ORMQueryExecutionException">When the query threw an exception.</exception>
		/// <remarks>Uses a special mechanism for constructing the filter expression</remarks>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter
														, AttributesEntityBase attributesInstance, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, DetectedErrorStateEntityBase detectedErrorStateInstance, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, PrinterStatusEntityBase printerStatusInstance, StatusInfoEntityBase statusInfoInstance
				, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(attributesInstance, availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, detectedErrorStateInstance, extendedDetectedErrorStateInstance, extendedPrinterStatusInstance, printerStatusInstance, statusInfoInstance, fieldsToReturn);
			// The caller's filter is ANDed with the foreign key filter, so both must hold for a
			// row to be returned.
			if(filter!=null)
			{
				selectFilter.AddWithAnd(filter);
			}
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);
			// The result is always true; a failed query throws rather than returning false.
			return true;
		}
		


		/// <summary>Retrieves from the persistent storage all entities of type 'Printer' using the passed in PredicateExpression (or null, if no filter is to be used).</summary>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="collectionToFill">EntityCollection object to fill with the data</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to retrieve. 0 or -1 is unlimited. If less than the number of items resulted by the query, the first x entities are retrieved. Be aware that no extra target count query is fired, so how many results are there totally is unknown, only whether the limit set was hit or not.</param>
		/// <param name="sortClauses">SortExpression object to sort the elements returned by the query</param>
		/// <param name="entityFactoryToUse">Factory to produce empty entity objects with.</param>
		/// <param name="validatorToUse">The validator to validate each entity to save with</param> 
		/// <param name="selectFilter">PredicateExpression to use as the filter for the query</param>
		/// <param name="relations">RelationCollection which specifies the relations to walk. Can be null, in that case the relations specified in the create filter parameter are used.</param>
		/// <returns>true if action succeeded, false otherwise</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations,
								int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true. Paging and the row limit are passed unchanged to the
			// query builder.
			return true;
		}


		/// <summary>Retrieves from the persistent storage all entities of type 'Printer' using the passed in parameters (or null/0 values if not specified). If 'prefetchPathToUse' objects have to be skipped, set the passed in flags to true.</summary>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="collectionToFill">EntityCollection object to fill with the data</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to retrieve. 0 or -1 is unlimited. If less than the number of items resulted by the query, the first x entities are retrieved. Be aware that no extra target count query is fired, so how many results are there totally is unknown, only whether the limit set was hit or not.</param>
		/// <param name="sortClauses">SortExpression object to sort the elements returned by the query</param>
		/// <param name="entityFactoryToUse">Factory to produce empty entity objects with.</param>
		/// <param name="validatorToUse">The validator to validate each entity to save with</param> 
		/// <param name="selectFilter">PredicateExpression to use as the filter for the query</param>
		/// <param name="relations">RelationCollection which specifies the relations to walk. Can be null, in that case the relations specified in the create filter parameter are used.</param>
		/// <param name="prefetchPathToUse">PrefetchPath object to use to specify the elements to fetch</param>
		/// <returns>true if action succeeded, false otherwise</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
				// Paging is switched off here by passing 0 for both page number and page size. The
				// main fetch must finish before the prefetch, because the related data is attached
				// to the entities it loaded.
				GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations,0,0);
				// Fetch related field containers if any
				base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The result is always true; query failures surface as exceptions rather than as
			// false.
			return true;
		}


		/// <summary>Retrieves from the persistent storage all entities of type 'Printer' using the passed in parameters (or null/0 values if not specified). Will return all the results as a Datatable instance.</summary>
		/// <param name="selectFilter">PredicateExpression to use as the filter for the query</param>
		/// <param name="relations">RelationCollection which specifies the relations to walk. Can be null, in that case the relations specified in the create filter parameter are used.</param>
		/// <param name="sortClauses">SortExpression object to sort the elements returned by the query</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to retrieve. 0 or -1 is unlimited. If less than the number of items resulted by the query, the first x entities are retrieved.</param>
		/// <returns>DataTable object with all the data</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations,
								int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


	
		/// <summary>Deletes from the persistent storage all Printer entity rows which match the passed related entities. If no related entities are passed, all Printer entity rows are deleted.</summary>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <returns>Amount of deleted rows</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public int DeleteMulti(ITransaction containingTransaction, AttributesEntityBase attributesInstance, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, DetectedErrorStateEntityBase detectedErrorStateInstance, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, PrinterStatusEntityBase printerStatusInstance, StatusInfoEntityBase statusInfoInstance
				)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			IPredicateExpression deleteFilter = CreateFilterUsingForeignKeys(attributesInstance, availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, detectedErrorStateInstance, extendedDetectedErrorStateInstance, extendedPrinterStatusInstance, printerStatusInstance, statusInfoInstance, fieldsToReturn);
			// If every related instance is null, the filter is empty and every Printer row is
			// deleted. Field 0 is passed only to name the target table; it does not restrict the
			// rows.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes from the persistent storage all Printer entity rows which match the passed filter, The filter can be empty, in that case all Printer entity rows are deleted.</summary>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="deleteFilter">Filter to limit the rows to delete.</param>
		/// <returns>Amount of deleted rows</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes from the persistent storage all Printer entity rows which match the passed filter, The filter can be empty, in that case all Printer entity rows are deleted.</summary>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="deleteFilter">Filter to limit the rows to delete.</param>
		/// <param name="relations">RelationCollection which specifies the relations to walk. Can be null, in that case the relations specified in the create filter parameter are used.</param>
		/// <returns>Amount of deleted rows</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			// The relations let the filter refer to fields of related tables. The delete still
			// removes only Printer rows.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates in the persistent storage all Printer entity rows which match the passed filter with the field values passed. The filter can be empty, in that case all Printer entity rows are updated to the values passed in 'fieldsWithNewValues'.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with the fields which hold the new value(s) of the modified fields. Only modified fields will be used for updating. One or more fields have to be modified.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <returns>Amount of updated rows</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, AttributesEntityBase attributesInstance, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, DetectedErrorStateEntityBase detectedErrorStateInstance, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, PrinterStatusEntityBase printerStatusInstance, StatusInfoEntityBase statusInfoInstance
				)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PrinterEntity);
			IPredicateExpression updateFilter = CreateFilterUsingForeignKeys(attributesInstance, availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, detectedErrorStateInstance, extendedDetectedErrorStateInstance, extendedPrinterStatusInstance, printerStatusInstance, statusInfoInstance, fieldsToReturn);
			// If every related instance is null, the filter is empty and every Printer row
			// receives the new values. Only the modified fields in fieldsWithNewValues are
			// written.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates in the persistent storage all Printer entity rows which match the passed filter with the field values passed. The filter can be empty, in that case all Printer entity rows are updated to the values passed in 'fieldsWithNewValues'.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with the fields which hold the new value(s) of the modified fields. Only modified fields will be used for updating. One or more fields have to be modified.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="updateFilter">An additional filter which is applied on the set of entities to update</param>
		/// <returns>Amount of updated rows</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// This overload adds no foreign key filter. The rows affected depend only on
			// updateFilter.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates in the persistent storage all Printer entity rows which match the passed filter with the field values passed. The filter can be empty, in that case all Printer entity rows are updated to the values passed in 'fieldsWithNewValues'.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with the fields which hold the new value(s) of the modified fields. Only modified fields will be used for updating. One or more fields have to be modified.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="updateFilter">An additional filter which is applied on the set of entities to update</param>
		/// <param name="relations">RelationCollection which specifies the relations to walk. Can be null, in that case the relations specified in the update filter parameter are used.</param>
		/// <returns>Amount of updated rows</returns>
		/// <exception cref="ORMQueryExecutionException">When the query threw an exception.</exception>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter refer to fields of related tables. The update still
			// changes only Printer rows.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>Retrieves from the persistent storage all Printer entity rows which match the passed filter. Filter can be empty, in that case all rows are counted. Groupby clauses can be specified in the IRelationCollection object passed. This method is usefull for aggregate queries (group by) and aggregate queries without a group by.</summary>
		/// <param name="fields">Field values mapped on EntityFields of the Entity named 'Printer'.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="relations">RelationCollection which specifies the relations to walk. Can be null, in that case the relations specified in the select filter parameter are used.</param>
		/// <param name="filter">PredicateExpression to use as the filter for the query. Can be null or empty, in that case all Printer entity rows will be returned. Make sure the predicates which are used refer to fields of the passed in EntityFields object</param>
		/// <param name="groupByClause">GroupByCollection which is used to produce a shorter resultset by aggregating rows. Can be null, in that case no group by clause will be used, and no aggregates will be used for the columns not specified in the group by. </param>
		/// <returns>Value of the aggregate function */</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The select is limited to one row because only the first column of the first row is
			// returned as the scalar. The passed fields should therefore hold an aggregate or a
			// single value.
			IRetrievalQuery retrieveScalarQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(retrieveScalarQuery, containingTransaction);
		}
		

		#region Private methods


		/// <summary>Creates the query specific for deleting Printer objects using the filter bucket passed</summary>
		/// <param name="fieldInTarget">EntityField object with contains the target fieldname in the destination of the tablefield value pair list</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="deleteFilter">The filter to user for deletion</param>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		

		/// <summary>Creates the query specific for deleting Printer objects using the filter bucket passed and adds related tables using the RelationCollection instance passed. </summary>
		/// <param name="fieldInTarget">EntityField object with contains the target fieldname in the destination of the tablefield value pair list</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="deleteFilter">The filter to user for deletion</param>
		/// <param name="relations">RelationCollection instance with relations to walk for this DELETE query</param>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates the query specific for updating Printer objects using the filter bucket and values bucket passed</summary>
		/// <param name="fields">IEntityFields object with the fields of the new entity, which should be read from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="updateFilter">The filter to user for updating</param>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates the query specific for updating Printer objects using the filter bucket and values bucket passed</summary>
		/// <param name="fields">IEntityFields object with the fields of the new entity, which should be read from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="updateFilter">The filter to user for updating</param>
		/// <param name="relations">RelationCollection instance with relations to walk for this UPDATE query</param>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates the query specific for retrieving one Printer object using the filter bucket passed. </summary>
		/// <param name="fieldsToReturn">IEntityFields object with the fields of the new entity, which should be read from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="selectFilter">ORMSupportClassess.PredicateExpression instance to execute the select with</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 means no row limit. The key filter is expected to match at most one
			// row.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates the query specific for retrieving multiple Printer objects using the filter bucket passed. </summary>
		/// <param name="fieldsToReturn">IEntityFields object with the fields of the new entity, which should be read from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, it will add all queries created to persist the entity to the transaction passed. Otherwise the queries needed to persist the entity will be executed using an own database connection.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to retrieve. 0 or -1 is unlimited. If less than the number of items resulted by the query, the first x entities are retrieved. Be aware that no extra target count query is fired, so how many results are there totally is unknown, only whether the limit set was hit or not.</param>
		/// <param name="sortClauses">SortExpression object to sort the elements returned by the query</param>
		/// <param name="entityFactoryToUse">Factory to produce empty entity objects with.</param>
		/// <param name="validatorToUse">The validator to validate each entity to save with</param> 
		/// <param name="selectFilter">ORMSupportClassess.PredicateExpression object to execute the select with</param>
		/// <param name="relations">RelationCollection which specifies the relations to walk. Can be null, in that case the relations specified in the create filter parameter are used.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations,
										int pageNumber, int pageSize)
		{
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, (IGroupByCollection)null, pageNumber, pageSize);
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
		

		/// <summary>Creates the query specific for retrieving multiple Printer objects using the filter bucket passed. Will return all the results as a Datatable instance.</summary>
		/// <param name="fieldsToReturn">IEntityFields object with the fields of the new entity, which should be read from the persistent storage.</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of items to retrieve. 0 or -1 is unlimited. If less than the number of items resulted by the query, the first x entities are retrieved. Be aware that no extra target count query is fired, so how many results are there totally is unknown, only whether the limit set was hit or not.</param>
		/// <param name="sortClauses">SortExpression object to sort the elements returned by the query</param>
		/// <param name="selectFilter">ORMSupportClassess.PredicateExpression object to execute the select with</param>
		/// <param name="relations">RelationCollection which specifies the relations to walk. Can be null, in that case the relations specified in the create filter parameter are used.</param>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations,
										int pageNumber, int pageSize)
		{
			// This query opens its own new connection instead of taking a transaction. It
			// therefore runs outside any transaction the caller holds and cannot see that
			// transaction's uncommitted changes.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, (IGroupByCollection)null, pageNumber, pageSize);
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}


		/// <summary>Creates a dynamic filter using the navigators passed</summary>
		/// <param name="fieldsToReturn">fieldsToReturn</param>
		private IPredicateExpression CreateFilterUsingForeignKeys(AttributesEntityBase attributesInstance, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, DetectedErrorStateEntityBase detectedErrorStateInstance, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, PrinterStatusEntityBase printerStatusInstance, StatusInfoEntityBase statusInfoInstance, IEntityFields fieldsToReturn)
		{
			// Each non-null instance adds an equality test on the matching foreign key field, and
			// the tests are combined with AND. When no instance is passed, the filter stays empty
			// and matches all rows. The numeric indexes must match the field order of the Printer
			// entity fields. If that order changes, these filters silently compare the wrong
			// columns.
			IPredicateExpression filter = new PredicateExpression();
			if (attributesInstance != null)
			{
				// Index 2 holds the attributes key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[2], ComparisonOperator.Equal, attributesInstance.AttributesID));
			}
			if (availabilityInstance != null)
			{
				// Index 3 holds the availability key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[3], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			}
			if (computerSystemInstance != null)
			{
				// Index 1 holds the owning computer system key, so this keeps only printers of
				// that system. For example, a system with ComputerSystemID 7 limits the result to
				// rows whose field 1 equals 7.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if (configManagerErrorCodeInstance != null)
			{
				// Index 7 holds the config manager error code key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[7], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			}
			if (detectedErrorStateInstance != null)
			{
				// Index 13 holds the detected error state key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[13], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			}
			if (extendedDetectedErrorStateInstance != null)
			{
				// Index 22 holds the extended detected error state key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[22], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			}
			if (extendedPrinterStatusInstance != null)
			{
				// Index 23 holds the extended printer status key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[23], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			}
			if (printerStatusInstance != null)
			{
				// Index 37 holds the printer status key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[37], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			}
			if (statusInfoInstance != null)
			{
				// Index 50 holds the status info key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[50], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			}
			return filter;
		}
		#endregion
	}
}
