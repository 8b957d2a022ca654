namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the DesktopMonitor table. It will create specificly typed Query run by the DataAccessAdapter class on the public methods in this class.
	/// </summary>
	public class DesktopMonitorDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// Default constructor. Will set the active entity and table type to DesktopMonitor.
		/// </summary>
		public DesktopMonitorDAO() : base()
		{
		}

		/// <summary>
		/// Adds a new DesktopMonitor object to persistent storage
		/// </summary>
		/// <param name="fields">IEntityFields object containing the fields for the new Entity</param>
		/// <param name="containingTransaction">A Transaction object with which the object should be saved.Can be null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddDesktopMonitor(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// The insert counts as successful only when at least one row is affected.
			bool success = ((int)this.ExecuteActionQuery(qr, containingTransaction) > 0);
			if(success)
			{
				// Output values, such as a database generated identity, are copied back into the
				// fields only on success, so after a failed insert the key field holds no
				// generated value.
				qr.ReflectOutputValuesInRelatedFields();
			}
			
			return success;
		}

		/// <summary>
		/// Updates the values of an existing entity in persistent storage with the new values contained in the passed in Entity object.
		/// </summary>
		/// <param name="fields">IEntityFields object containing the changes to the Entity fields to save</param>
		/// <param name="containingTransaction">Transaction in which the save action has to happen. Can be null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateDesktopMonitor(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Nothing changed means no query is sent and true is returned, so true here does not
			// prove the row still exists.
			if(!fields.IsDirty)
			{
				return true;  // early out: no need for an update of an non-changed object
			}
			
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Field index 0 is taken as the primary key; the predicate is built without a value,
			// so it compares against the value currently held in that field of the passed fields,
			// which must therefore already carry the key of the row to update.
			updateFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));

			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter) > 0);		}
		
		
		/// <summary>
		/// Updates the values of an existing entity in persistent storage with the new values contained in the passed in Entity object.
		/// </summary>
		/// <param name="fields">IEntityFields object containing the changes to the Entity fields</param>
		/// <param name="containingTransaction">Transaction in which the save action has to happen. Can be null.</param>
		/// <param name="updateRestriction">Extra filter which will be appended to the filter generated, and which will be used to limit the update of entities in the database</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateDesktopMonitor(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				return true;  // early out: no need for an update of an non-changed object
			}
			
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Field index 0 is taken as the primary key and compared against its current value in
			// the passed fields, so the restriction below can only narrow the update to that one
			// row, never widen it.
			updateFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The restriction is added to the key predicate, so a row that matches the key but not
			// the restriction is left unchanged and the method returns false, which lets callers
			// detect a concurrency conflict.
			updateFilter.Add(updateRestriction);
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter) > 0);
		}
		

		/// <summary>Retrieves in the passed in IEntity object its fields its values.</summary>
		/// <param name="entityToFetch">Object to load data for and which PK is already filled in.</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="desktopMonitorID">PK value for DesktopMonitor which data should be fetched into the DesktopMonitor object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>IEntityFields object with the fields of the Entity fetched.</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchDesktopMonitor(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int32 desktopMonitorID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the entity counts as fetched
			// even when no row matches the key; callers cannot use this state alone to tell
			// whether the row exists.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, desktopMonitorID));

			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// The prefetch path runs only when it holds at least one node; a null or empty path
			// skips the extra queries entirely.
			if((prefetchPathToUse != null)&&(prefetchPathToUse.Count > 0))
			{
				CollectionClasses.DesktopMonitorCollection thisCollection = new CollectionClasses.DesktopMonitorCollection();
				// The single entity is wrapped in a collection because the prefetch routine works
				// on collections; it reuses the same key filter so related rows are matched to
				// this one entity.
				thisCollection.Add(entityToFetch);
				base.FetchPrefetchPath(thisCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			}
			return entityToFetch.Fields;
		}
		
		/// <summary>
		/// Deletes from the persistent storage the Entity of type DesktopMonitor which has to be deleted
		/// </summary>
		/// <param name="fields">IEntityFields object containing the fields which represent the primary key of the Entity which has to be deleted.</param>
		/// <param name="containingTransaction">A Transaction object with which the object should be deleted.Can be null.</param>
		/// <param name="deleteRestriction">Extra filter which will be used to limit the deletion of entities in the database</param>
		/// <returns>true if action succeeded, false otherwise</returns>
		public bool DeleteDesktopMonitor(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression deleteFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The key comparison uses the value held in field 0 of the passed fields, so that
			// field must carry the key of the row to delete before this call.
			deleteFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				// Added with AND, so the restriction can only narrow the delete; if the key row
				// fails it, nothing is removed and false is returned.
				deleteFilter.AddWithAnd(deleteRestriction);
			}
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter) > 0);
		}

		/// <summary>
		/// Retrieves in the referenced collectionToFill all DesktopMonitor objects which have the filter condition 
		/// </summary>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityFactory to use when generating rows in resultsets based on entity tables.</param>
		/// <param name="validatorToUse">The IValidator instance to pass along in paged fetches.</param>
		/// <param name="filter">Extra filter to limit the resultset</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="pageNumber">Page number of the result set</param>
		/// <param name="pageSize">Page size of the result set</param><param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, System.Int32 pageNumber, System.Int32 pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity);

			// Each foreign key entity that is not null adds an equality test on its key; when all
			// four are null the filter is empty and only the extra filter, if any, limits the
			// result.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fields);
			if(filter != null)
			{
				// The extra filter is joined with AND, so it can only narrow what the foreign key
				// filter selects.
				selectFilter.AddWithAnd(filter);
			}

			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);
			// Always returns true; a failing query surfaces as an exception from the retrieval
			// call, not as a false return.
			return true;
		}

		/// <summary>
		/// Retrieves in the referenced collectionToFill all DesktopMonitor objects which have the filter condition 
		/// </summary>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityFactory to use when generating rows in resultsets based on entity tables.</param>
		/// <param name="validatorToUse">The IValidator instance to pass along in paged fetches.</param>
		/// <param name="selectFilter">Filter to limit the resultset</param>
		/// <param name="relations">Related data to use to link additional tables to the main table for this query (targetType is -assumed- to be the type of <i>collectionToFill</i>).</param>
		/// <param name="pageNumber">Page number of the result set</param>
		/// <param name="pageSize">Page size of the result set</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, System.Int32 pageNumber, System.Int32 pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity);

			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true; failures surface as exceptions from the retrieval call.
			return true;
		}

		/// <summary>Retrieves in the referenced collectionToFill all DesktopMonitor objects which have the filter condition, or if that's empty, a relation to the
		/// passed in Entity. The complete hierarchy specified in prefetchPathToUse is fetched as well, which enables you to load a whole hierarchy in one call. The entities
		/// will all be related to each other the way they have been defined in the project.
		///	 (EntityCollection instance version).
		/// </summary>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. Can be empty.</param>
		/// <param name="entityFactoryToUse">The entityFactory to use when generating rows in resultsets based on entity tables.</param>
		/// <param name="validatorToUse">The IValidator instance to pass along in paged fetches.</param>
		/// <param name="selectFilter">Filter to limit the resultset</param>
		/// <param name="relations">Related data to use to link additional tables to the main table for this query (targetType is -assumed- to be the type of <i>collectionToFill</i>).</param>
		/// <param name="prefetchPathToUse">The hierarchy to prefetch recursively.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is passed as 0 and 0 so the whole filtered set is fetched; the prefetch below
			// reuses the same filter, relations, limit and sort, so related rows line up with the
			// entities just loaded.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch runs after the main fetch because it fills the related data into the
			// entities already in collectionToFill.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves in the referenced ADO.NET datatable all DesktopMonitor objects which have the filter condition 
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. Can be null.</param>
		/// <param name="selectFilter">Filter to limit the resultset</param>
		/// <param name="relations">Related data to use to link additional tables to the main table for this query (targetType is -assumed- to be the type of <i>containingEntity</i>).</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>Filled datatable</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, System.Int32 pageNumber, System.Int32 pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity);
			return this.CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>
		/// Removes the entities of type DesktopMonitor from the persistent storage
		/// </summary>
		/// <param name="containingTransaction">A Transaction object with which the object should be deleted.Can be null.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause</param>
		/// <returns>the number of rows affected</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity);
			// When all four entities are null the filter is empty, so the delete is not limited by
			// any foreign key and can remove every row in the table.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression deleteFilter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fields);
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}

		/// <summary>
		/// Removes the entities of the type specified from the persistent storage which have the filter specified
		/// </summary>
		/// <param name="containingTransaction">A Transaction object with which the object should be deleted.Can be null.</param>
		/// <param name="deleteFilter">Filter to limit the deletion to particular entities.</param>
		/// <returns>the number of rows affected</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity);
			// Field 0 only names the target table of the delete; which rows go is decided by
			// deleteFilter alone.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}
		
		/// <summary>
		/// Removes the entities of the type specified from the persistent storage which have the filter specified. The to delete entities are filtered using the relations specified,
		/// that means that only those entities of the type specified are removed which are related to the entity specified in the predicate expression
		/// </summary>
		/// <param name="containingTransaction">A Transaction object with which the object should be deleted.Can be null.</param>
		/// <param name="deleteFilter">Filter to limit the deletion to particular entities.</param>
		/// <param name="relations">Collection with relation objects which will be used to create a join clause. Only valid in DELETE queries.</param>
		/// <returns>the number of rows affected</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity);
			// The relations add a join so rows can be picked by values in related tables; field 0
			// only names the table the rows are deleted from.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>
		/// Updates entities directly in the persistent storage using the field objects passed. The to update entities are filtered using the other fields, representing their new values and the filter in the filter object
		/// </summary>
		/// <param name="fieldsWithNewValues">IEntityFields object containing the fields for the entity to update as well as their new values. Only dirty marked fields will be updated, all other changes will not be saved.</param>
		/// <param name="containingTransaction">A Transaction object with which the object should be updated.Can be null.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause</param>
		/// <returns>the number of rows affected</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DesktopMonitorEntity);
			// When all four entities are null the filter is empty, so the update is not limited by
			// any foreign key and applies to every row in the table.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateFilter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fields);
			
			// Only the fields marked dirty in fieldsWithNewValues are written; the fresh fields
			// object above serves only to build the filter.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>
		/// Updates entities directly in the persistent storage using the field objects passed. The to update entities are filtered using the other fields, representing their new values and the filter in the filter object
		/// </summary>
		/// <param name="fieldsWithNewValues">IEntityFields object containing the fields for the entity to update as well as their new values. Only dirty marked fields will be updated, all other changes will not be saved.</param>
		/// <param name="containingTransaction">A Transaction object with which the object should be updated.Can be null.</param>
		/// <param name="updateFilter">Extra filter which will be appended to the filter generated, and which will be used to limit the update of entities in the database</param>
		/// <returns>the number of rows affected</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>
		/// Updates entities directly in the persistent storage using the field objects passed. The to update entities are filtered using the other fields, representing their new values and the filter in the filter object. The to update entities are filtered using the relations specified,
		/// that means that only those entities of the type specified in containingTransaction are updated which are related to the entity specified in the predicate expression using the relations specified.
		/// </summary>
		/// <param name="fieldsWithNewValues">IEntityFields object containing the fields for the entity to update as well as their new values. Only dirty marked fields will be updated, all other changes will not be saved.</param>
		/// <param name="containingTransaction">A Transaction object with which the object should be updated.Can be null.</param>
		/// <param name="updateFilter">Filter to limit the updated entities to particular entities.</param>
		/// <param name="relations">Collection with relation objects which will be used to create a join clause. Only valid in UPDATE queries.</param>
		/// <returns>the number of rows affected</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>
		/// Returns scalar values from the persistent storage by specifying a function call and a filter for the DesktopMonitor objects to retrieve with the filter specified.
		/// </summary>
		/// <param name="fields">IEntityFields object containing the fields and functions whose results are to be retrieved</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="filter">Extra filter to limit the resultset</param>
		/// <param name="relations">Related data to use to link additional tables to the main table for this query (targetType is -assumed- to be the type of <i>collectionToFill</i>).</param>
		/// <param name="groupByClause">Group by clause to group the resultset. Can be null</param>
		/// <returns>The result of the function call as an object, or null if the I/O operation failed. If no rows are returned by the query, null is returned as well.</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The row limit of 1 means only the first result row is read, so with a group by
			// clause only the value of the first group is returned.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return this.ExecuteScalarQuery(qr, containingTransaction);
		}


		#region Utility functions

		/// <summary>Creates and runs the delete query which is represented by the input parameters.</summary>
		/// <param name="fieldInTarget">Field in target entity to filter on.</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="deleteFilter">The filter to use for this delete action.</param> 
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(qr, containingTransaction);
		}

		/// <summary>Creates and runs the delete query which is represented by the input parameters.</summary>
		/// <param name="fieldInTarget">Field in target entity to filter on.</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="deleteFilter">The filter to use for this delete action.</param> 
		/// <param name="relations">Collection containing the relations to use to go from the entity of type projectionInTarget to the entity of type fieldInTarget.</param>
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(qr, containingTransaction);
		}

		/// <summary>Creates and runs the update query which is represented by the input parameters.</summary>
		/// <param name="fields">The fields to update with their new values.</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="updateFilter">The filter to use for this update action.</param> 
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(qr, containingTransaction);
		}

		/// <summary>Creates and runs the update query which is represented by the input parameters.</summary>
		/// <param name="fields">The fields to update with their new values.</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="updateFilter">The filter to use for this update action.</param> 
		/// <param name="relations">The collection of relations to use to update joined tables.</param>
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(qr, containingTransaction);
		}

		/// <summary>Creates and runs the single instance retrieval query which is represented by the input parameters.</summary>
		/// <param name="fieldsToReturn">List of fields to return as the result of the query</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="selectFilter">The select filter.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A row limit of 0 means no TOP clause; the filter on the primary key already limits
			// the result to one row at most.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection)null);
			this.ExecuteSingleRowRetrievalQuery(qr, containingTransaction, fieldsToReturn);
		}
		
		/// <summary>Creates and runs the multi instance retrieval query which is represented by the input parameters.</summary>
		/// <param name="fieldsToReturn">Fields to return as the result of the query</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved by the action</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. Can be null/empty.</param>
		/// <param name="entityFactoryToUse">The entityFactory to use when generating rows in resultsets based on entity tables.</param>
		/// <param name="selectFilter">The select filter to use for this retrieval.</param>
		/// <param name="validatorToUse">Validator instance to pass along into the retrieval code if present.</param>
		/// <param name="relations">Related data to use to link additional tables to the main table for this query (targetType is -assumed- to be the type of <i>collectionToFill</i>) </param>
		/// <param name="pageNumber">Page number of the result set</param>
		/// <param name="pageSize">Page size of the result set</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, System.Int32 pageNumber, System.Int32 pageSize)
		{
			// A maxNumberOfItemsToReturn of 0 means no limit, and a pageSize of 0 means no paging,
			// so the full filtered set is read.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The entities are added to collectionToFill as passed in; this call does not clear
			// the collection first.
			this.ExecuteMultiRowRetrievalQuery(qr, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
		
		/// <summary>Creates and runs the multi-row retrieval query which is represented by the input parameters.</summary>
		/// <param name="fieldsToReturn">Fields to return as the result of the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. Can be null/empty.</param>
		/// <param name="selectFilter">The select filter to use for this retrieval.</param>
		/// <param name="relations">Related data to use to link additional tables to the main table for this query (targetType is -assumed- to be the type of <i>collectionToFill</i>) </param>
		/// <param name="pageNumber">Page number of the result set</param>
		/// <param name="pageSize">Page size of the result set</param>
		/// <returns>The items retrieved by this action.</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, System.Int32 pageNumber, System.Int32 pageSize)
		{
			// This query always opens its own new connection instead of taking a transaction, so a
			// DataTable fetch never sees uncommitted changes made inside a caller's transaction
			// and never joins it.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery qr = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return this.ExecuteMultiRowDataTableRetrievalQuery(qr, HelperClasses.DbUtils.CreateDataAdapter());
		}

		/// <summary>
		/// Creates a filter using the fields in the IEntityFields instance passed which represent foreign keys.
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause</param>
		/// <param name="fieldsToReturn">IEntityFields instance to use as the basis to create the filter</param>
		/// <returns>A filter expression with the clauses made per field in the IEntityFields instance</returns>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			if(availabilityInstance != null)
			{
				// Index 2 is taken as the availability foreign key field of this entity; the
				// indexes here must follow the field order built by the fields factory.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[2], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			}
			if(computerSystemInstance != null)
			{
				// Index 1 is taken as the computer system foreign key field.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[1], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(configManagerErrorCodeInstance != null)
			{
				// Index 4 is taken as the configuration error code foreign key field.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[4], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			}
			if(statusInfoInstance != null)
			{
				// Index 24 is taken as the status foreign key field.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[24], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			}
			// All tests present are combined with AND, so a row must match every supplied entity;
			// with none supplied an empty expression is returned.
			return toReturn;
		}

		#endregion
	}
}
