using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the CDROMDriveEntity entity.
	/// </summary>
	public class CDROMDriveDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public CDROMDriveDAO():base()
		{
		}
		
		/// <summary> Inserts a new row in the CDROMDrive table with the values of the passed in fields object.</summary>
		/// <param name="fields">IEntityFields object to insert</param>
		/// <param name="containingTransaction">Transaction object if the insert has to run in a Transaction, or null if it doesn't.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddCDROMDrive(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the database reported at least one affected row; a zero count returns
			// false without an exception.
			bool toReturn = (ExecuteActionQuery(insertQuery, containingTransaction)>0);
			if(toReturn)
			{
				// Only after a successful insert are output values such as identity keys copied
				// back into the fields, so the caller can read the new primary key from fields.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		/// <summary> Updates a row into the CDROMDrive table for entity with PK-field(s) present in the passed in fields object.</summary>
		/// <param name="fields">IEntityFields object with fields to use as new values</param>
		/// <param name="containingTransaction">Transaction object if the update has to run in a Transaction, or null if it doesn't.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateCDROMDrive(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Unchanged fields skip the round trip and still report success, even if the row no
			// longer exists.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression filter = new PredicateExpression();
			// The update targets the row whose field 0 equals the current value held in fields, so
			// field 0 must hold the primary key of an existing row.
			filter.Add((IPredicate)(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal)));

			// True only when at least one row changed; a primary key that matches no row gives
			// false.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0);
		}


		/// <summary> Updates a row into the CDROMDrive table for entity with PK-field(s) present in the passed in fields object.</summary>
		/// <param name="fields">IEntityFields object with fields to use as new values</param>
		/// <param name="containingTransaction">Transaction object if the update has to run in a Transaction, or null if it doesn't.</param>
		/// <param name="updateRestriction">Additional filter to use to select the rows to update</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateCDROMDrive(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression filter = new PredicateExpression();
			filter.Add((IPredicate)(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal)));
			// The extra restriction is ANDed with the primary-key test, so when it fails the
			// update touches nothing and returns false; a concurrency check can rely on this.
			filter.Add(updateRestriction);
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0);
		}

		/// <summary> Retrieves a row based on the primary key field(s) present in the passed in entityToFetch argument. The entity will be updated
		/// with the data retrieved. </summary>
		/// <param name="entityToFetch">Entity to fetch. If the entity exists, and is persisted it will the pk fields set, unless prefetchPathToUse is specified. In that case,
		/// the entity specified will be ignored and the related entity will be fetched. In both cases the entity passed in will be filled with the data
		/// retrieved or cleared if the entity isn't found in the database.</param>
		/// <param name="containingTransaction">Transaction object if the insert has to run in a Transaction, or null if it doesn't.</param>
		/// <returns>Fields object with all field(s) the sent in fields object has plus all other field(s) in this entity.</returns>
		public IEntityFields FetchCDROMDrive(IEntity entityToFetch, ITransaction containingTransaction, int cDROMDriveID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the entity counts as loaded
			// from storage even when no row matches and its fields are left cleared.
			entityToFetch.Fields.State=EntityState.Fetched;
			IPredicateExpression filter = new PredicateExpression();
			// Field 0 is taken as the primary key here, as in every single-row method of this
			// class; the filter compares it with the passed in ID, not with the entity's own
			// value.
			filter.Add((IPredicate)(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, cDROMDriveID)));

			// When no row matches the ID, the fields come back cleared instead of an exception
			// being thrown, so callers must check the returned fields to tell found from not
			// found.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);
			// A prefetch path that is null or has no nodes skips the related fetch entirely,
			// leaving the call as a plain single-row read.
			if ((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// prefetch paths part which isn't already fetched in the query after single instance retrieval. This is done with the DoQuery method, which will
				// apply the filter on the entity itself.
				ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection collectionToFill = new ElreNex.GalroRo.Framework.CollectionClasses.CDROMDriveCollection();
				// The single entity is wrapped in a collection only because the prefetch routine
				// works on collections; the same filter on the primary key keeps the related fetch
				// tied to this one row.
				collectionToFill.Add(entityToFetch);
				// A limit of 0 and no sort clause fit a single parent row, so the related entities
				// are fetched without a cap.
				FetchPrefetchPath(collectionToFill, filter, (IRelationCollection)null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}
		/// <summary> Deletes rows from the CDROMDrive table. </summary>
		/// <param name="fields">Fields object which points to the row(s) to delete. This function will extract the pk field value from the passed in 
		/// fields object for the delete action.</param>
		/// <param name="containingTransaction">Transaction object if the delete has to run in a Transaction, or null if it doesn't.</param>
		/// <param name="deleteRestriction">Additional restriction on the fields to delete by</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteCDROMDrive(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression filter = new PredicateExpression();
			filter.Add((IPredicate)(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal)));
			// A null restriction is skipped, leaving a delete on the primary key alone.
			if(deleteRestriction != null)
			{
				// ANDed on, so a restriction that does not hold for the row makes the call return
				// false without deleting anything.
				filter.AddWithAnd(deleteRestriction);
			}

			// Only field 0 is passed to pick the target table; the row removed is set by the
			// filter built above.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0);
		}



		/// <summary> Retrieves in the supplied collection, the entities of type 'CDROMDriveEntity', using a relation of type 'n:1'</summary>
		/// <param name="containingTransaction">Transaction object if the fetch has to run in a Transaction, or null if it doesn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the max number
		/// of items to be returned isn't limited.</param>
		/// <param name="sortClauses">Sort Clauses to sort the returned elements.</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity objects to fill</param>
		/// <param name="validatorToUse">IValidator implementation to use during this action, or null if validation has to be skipped.</param>
		/// <param name="filter">PredicateExpression to limit the entities to return</param>
		/// <param name="availabilityInstance">AvailabilityEntity on which the filter should be applied</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity on which the filter should be applied</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity on which the filter should be applied</param>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity on which the filter should be applied</param>
		/// <param name="statusInfoInstance">StatusInfoEntity on which the filter should be applied</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Number of rows you want on each page</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CDROMDriveEntity);
			// Each related instance that is not null adds an equality test on its foreign-key
			// column, and the tests are joined with AND; passing none gives an empty filter that
			// matches every row.
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, fileSystemFlagsExInstance, statusInfoInstance, fieldsToReturn);
			// The caller's filter is ANDed onto the foreign-key tests, so it can only narrow the
			// result, never widen it.
			if(filter != null)
			{
				filterToUse.AddWithAnd(filter);
			}
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, null, pageNumber, pageSize);
			// Always returns true; a failing query surfaces as an exception from the base class,
			// not as a false result.
			return true;
		}


		/// <summary> Retrieves a set of entities which are matched with the filter supplied.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch has to run in a Transaction, or null if it doesn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the max number
		/// of items to be returned isn't limited.</param>
		/// <param name="sortClauses">Sort Clauses to sort the returned elements.</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity objects to fill</param>
		/// <param name="validatorToUse">IValidator implementation to use during this action, or null if validation has to be skipped.</param>
		/// <param name="selectFilter">PredicateExpression to use</param>
		/// <param name="relations">RelationCollection which contains the n:m relations necessary to specify the entities to fetch
		/// which match the user defined filter, which can target any entity in the collection of relations.</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Number of rows you want on each page</param>
		/// <returns>True if succeeded</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CDROMDriveEntity);
			// Page number and page size go straight to the query engine; 0, 0 means no paging, and
			// the max-item limit is applied along with them.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Returns true whether or not any rows were found; use the collection's count to see
			// how many rows matched.
			return true;
		}



		/// <summary> Retrieves a set of entities which are matched with the filter supplied and defined by the relations supplied. </summary>
		/// <param name="containingTransaction">Transaction object if the fetch has to run in a Transaction, or null if it doesn't.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the max number
		/// of items to be returned isn't limited.</param>
		/// <param name="sortClauses">Sort Clauses to sort the returned elements.</param>
		/// <param name="entityFactoryToUse">The entity factory which should be used to create the entity objects to fill</param>
		/// <param name="validatorToUse">IValidator implementation to use during this action, or null if validation has to be skipped.</param>
		/// <param name="selectFilter">PredicateExpression to use</param>
		/// <param name="relations">Relation object defining the n:m relations necessary to specify the entities to fetch
		/// which match the user defined filter, which can target any entity in the collection of relations.</param>
		/// <param name="prefetchPathToUse">Object which defines which related entities to fetch as well.</param>
		/// <returns>True if succeeded</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is forced to 0, 0 because the prefetch step below re-runs the same filter,
			// relations, limit and sort, and would not match a single page of parents.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// Must run after the main fetch, since related entities are attached to the objects
			// already in collectionToFill; an empty collection leaves nothing to attach them to.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves a set of DataRow objects. The resultset retrieved is set through the filter, relations, prefetch path and the fields to return.
		/// The relations variable should contain at least the necessary relations for the filter.
		/// The Prefetch Path is excluded from this query, so no elements will actually get returned to the caller. The caller 
		/// is free to specify fields to return in the collection and dataset sort the rows to return.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the max number
		/// of items to be returned isn't limited.</param>
		/// <param name="sortClauses">Sort Clauses to sort the returned elements.</param>
		/// <param name="selectFilter">PredicateExpression to use</param>
		/// <param name="relations">RelationCollection which contains the n:m relations necessary to specify the entities to fetch
		/// which match the user defined filter, which can target any entity in the collection of relations.</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Number of rows you want on each page</param>
		/// <returns>Filled DataTable with the DataRows requested </returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CDROMDriveEntity);
			// No transaction parameter exists here, so the read runs outside any transaction the
			// caller may hold open.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary> Deletes from the persistent storage the entities of type CDROMDriveEntity which
		/// are referenced to by the foreign key fields of the passed in entity instances. Uses the FK fields of the other entity which aren't null.
		/// If variables have an initialized field, that field is used in the predicate. Otherwise it's skipped. If all variables are null, no filter
		/// is applied.</summary>
		/// <param name="containingTransaction">Transaction object if the Delete has to run in a Transaction, or null if it doesn't. </param>
		/// <param name="availabilityInstance">AvailabilityEntity on which the filter should be applied</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity on which the filter should be applied</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity on which the filter should be applied</param>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity on which the filter should be applied</param>
		/// <param name="statusInfoInstance">StatusInfoEntity on which the filter should be applied</param>
		/// <returns>Amount of entities affected</returns>
		public int DeleteMulti(ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CDROMDriveEntity);
			// If all five related instances are null the filter stays empty, so this call deletes
			// every CDROMDrive row in the table.
			IPredicateExpression filter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, fileSystemFlagsExInstance, statusInfoInstance, fieldsToReturn);
			// Field 0 only tells the delete query which table to target; the rows removed are set
			// by the filter.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, filter);
		}

		/// <summary> Deletes from the persistent storage all CDROMDrive entities which match the passed in filter.</summary>
		/// <param name="containingTransaction">Transaction object if the Delete has to run in a Transaction, or null if it doesn't. </param>
		/// <param name="deleteFilter">Filter which restricts the entities to delete</param>
		/// <returns>Amount of entities affected</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CDROMDriveEntity);
			// A null deleteFilter passes straight through, so the delete then has no filter and
			// can take every row.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}

		/// <summary> Deletes from the persistent storage all CDROMDrive entities which match the passed in filter and relations.</summary>
		/// <param name="containingTransaction">Transaction object if the Delete has to run in a Transaction, or null if it doesn't. </param>
		/// <param name="deleteFilter">Filter which restricts the entities to delete</param>
		/// <param name="relations">Relations to use with the filter</param>
		/// <returns>Amount of entities affected</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CDROMDriveEntity);
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary> Updates in the persistent storage all CDROMDrive entities which are referenced to by the foreign key fields of the
		/// passed in entity instances, with the values of the passed in fields object.</summary>
		/// <param name="fieldsWithNewValues">Fields object with the new values to set</param>
		/// <param name="containingTransaction">Transaction object if the Update has to run in a Transaction, or null if it doesn't. </param>
		/// <param name="availabilityInstance">AvailabilityEntity on which the filter should be applied</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity on which the filter should be applied</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity on which the filter should be applied</param>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity on which the filter should be applied</param>
		/// <param name="statusInfoInstance">StatusInfoEntity on which the filter should be applied</param>
		/// <returns>Amount of entities affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CDROMDriveEntity);
			// Same rule as the foreign-key delete: with all five instances null, every CDROMDrive
			// row receives the new values.
			IPredicateExpression filter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, fileSystemFlagsExInstance, statusInfoInstance, fieldsToReturn);
			// The filter is built over fieldsToReturn, while the SET values come from
			// fieldsWithNewValues, so the two field objects play separate roles.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, filter);
		}

		/// <summary> Updates in the persistent storage all CDROMDrive entities which match the passed in filter.</summary>
		/// <param name="fieldsWithNewValues">Fields object with the new values to set</param>
		/// <param name="containingTransaction">Transaction object if the Update has to run in a Transaction, or null if it doesn't. </param>
		/// <param name="updateFilter">Filter which restricts the entities to update</param>
		/// <returns>Amount of entities affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// As with the filtered delete, a null updateFilter gives no restriction and updates
			// every row.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary> Updates in the persistent storage all CDROMDrive entities which match the passed in filter and relations.</summary>
		/// <param name="fieldsWithNewValues">Fields object with the new values to set</param>
		/// <param name="containingTransaction">Transaction object if the Update has to run in a Transaction, or null if it doesn't. </param>
		/// <param name="updateFilter">Filter which restricts the entities to update</param>
		/// <param name="relations">Relations to use with the filter</param>
		/// <returns>Amount of entities affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary> Retrieves a scalar value using the passed in fields, filter, relations and group by clause.</summary>
		/// <param name="fields">Fields object which contains the field to retrieve, with an aggregate function or expression</param>
		/// <param name="containingTransaction">Transaction object if the fetch has to run in a Transaction, or null if it doesn't.</param>
		/// <param name="filter">Filter to use</param>
		/// <param name="relations">Relations to use with the filter</param>
		/// <param name="groupByClause">Group by clause to use</param>
		/// <returns>the value retrieved</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit of 1 and the true flag ask for a single distinct row, so only the
			// first column of the first row is used as the scalar result.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(selectQuery, containingTransaction);
		}

		/// <summary> Creates and runs a delete query on the table of the passed in field.</summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The field is cast to its persistence info so the engine can work out the target
			// table and schema.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary> Creates and runs a delete query on the table of the passed in field, using the relations passed in.</summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary> Creates and runs an update query with the passed in fields.</summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only changed fields are written.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary> Creates and runs an update query with the passed in fields, using the relations passed in.</summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary> Creates and runs a query which fills the passed in fields object with a single row.</summary>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 with no sort or relations: the primary-key filter is what keeps the
			// result to one row.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary> Creates and runs a query which fills the passed in collection with entities.</summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The false flag turns off the option the base method exposes for this setting;
			// entities are built through the given factory and checked by the validator when one
			// is supplied.
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary> Creates and runs a query which returns the rows as a DataTable.</summary>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This path takes no transaction: it always opens a fresh connection, so rows written
			// but not yet committed in a caller's transaction are not seen here.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Rows are loaded into a DataTable through a new data adapter rather than into entity
			// objects, so no factory, validator or entity state is involved.
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}

		/// <summary> Creates a filter on the foreign key fields of CDROMDrive using the passed in related entity instances which aren't null.</summary>
		private IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IEntityFields fieldsToReturn)
		{
			// Starts empty, so with no related instance given the predicate puts no limit on any
			// query that uses it.
			IPredicateExpression selectFilter = new PredicateExpression();
			if(availabilityInstance != null)
			{
				// The field indexes follow the generated field order of the CDROMDrive entity: 2
				// is the availability key, 1 the computer system key, 5 the error code, 14 the
				// file-system flags and 31 the status info.
				selectFilter.Add((IPredicate)(new FieldCompareValuePredicate(fieldsToReturn[2], ComparisonOperator.Equal, availabilityInstance.AvailabilityID)));
			}
			if(computerSystemInstance != null)
			{
				selectFilter.Add((IPredicate)(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID)));
			}
			if(configManagerErrorCodeInstance != null)
			{
				selectFilter.Add((IPredicate)(new FieldCompareValuePredicate(fieldsToReturn[5], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID)));
			}
			if(fileSystemFlagsExInstance != null)
			{
				selectFilter.Add((IPredicate)(new FieldCompareValuePredicate(fieldsToReturn[14], ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID)));
			}
			if(statusInfoInstance != null)
			{
				selectFilter.Add((IPredicate)(new FieldCompareValuePredicate(fieldsToReturn[31], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID)));
			}
			return selectFilter;
		}
	}
}
