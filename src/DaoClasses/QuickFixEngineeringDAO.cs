///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 1.0.2003.216
// Code is generated on: 2:48:48 PM 13/09/2010
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates driver application: SD.LLBLGen.Pro.TemplateBindings.DriverApplication.NETv10.exe
//////////////////////////////////////////////////////////////
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>General DAO class for the QuickFixEngineeringEntity. All method(s) of this class fully depend on the used Dynamic Query Engine.</summary>
	public class QuickFixEngineeringDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary> Inserts a new entity into the DB. The entity is the target of the action. Action:  Insert.</summary>
		/// <param name="fields">IEntityFields object with the fields to insert</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <returns>true if the insert succeeded, false otherwise</returns>
		public bool AddQuickFixEngineering(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery insertQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was affected. A statement that runs but inserts
			// nothing returns false instead of throwing.
			bool toReturn = this.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(toReturn)
			{
				// Output values, such as a value the database generates on insert, are copied back
				// into the fields only after a successful insert. Skipping this would leave those
				// fields without the stored values.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}


		/// <summary> Updates an entity in the DB with data in the fields object, filtered on its primary key. The entity is the target of the action. Action:  Update.</summary>
		/// <param name="fields">Entity Fields Container, contains the values to update in an entity of the same type as the target type, hence the name of the method.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <returns>true if the update succeeded, false otherwise</returns>
		public bool UpdateQuickFixEngineering(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// An object with no changed fields returns true without sending any query. No row is
			// checked, so true here does not prove that the row exists.
			if(!fields.IsDirty)
			{
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The predicate carries no explicit value, so it compares the first field against that
			// field's own current value. The update therefore targets the row whose key is held in
			// fields[0]. True means at least one row was updated, and a missing row gives false.
			updateRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0);
		}


		/// <summary> Updates an entity in the DB with data in the fields object, filtered on its primary key and the restriction passed in. The entity is the target of the action. Action:  Update.</summary>
		/// <param name="fields">Entity Fields Container, contains the values to update in an entity of the same type as the target type, hence the name of the method.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="updateRestriction">Predicate expression used as the where clause in the Update query, next to the pk = constant predicate.</param>
		/// <returns>true if the update succeeded, false otherwise</returns>
		public bool UpdateQuickFixEngineering(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Unchanged fields short-circuit here in the same way. This happens before the
			// caller's restriction is applied, so the restriction is never evaluated in that case.
			if(!fields.IsDirty)
			{
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateRestrictionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The key test comes first, and the caller's restriction is added after it. A row must
			// match both, so a restriction that excludes the row makes the method return false
			// without changing anything.
			updateRestrictionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			updateRestrictionToUse.Add(updateRestriction);
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictionToUse)>0);
		}



		/// <summary> Retrieves into the passed in entity the QuickFixEngineering row with the primary key specified</summary>
		/// <param name="entityToFetch">The entity to fetch. Will be used as the target entity.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="quickFixEngineeringID">PK value for QuickFixEngineering which data should be fetched into this QuickFixEngineering object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>The fields of the fetched entity</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchQuickFixEngineering(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int32 quickFixEngineeringID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, and the state does not depend on
			// whether a row was found. When no row matches the key, the entity still ends up
			// marked Fetched, and its field values come from whatever the retrieval leaves in
			// them.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[(int)QuickFixEngineeringFieldIndex.QuickFixEngineeringID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, quickFixEngineeringID));
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// The prefetch step is skipped for both a null path and an empty path, so the caller
			// gets only the plain row fetch in those cases.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				ElreNex.GalroRo.Framework.CollectionClasses.QuickFixEngineeringCollection containerCollection = 
				    new ElreNex.GalroRo.Framework.CollectionClasses.QuickFixEngineeringCollection();
				containerCollection.Add(entityToFetch);
				// The prefetch engine works on collections, so the single entity is wrapped in a
				// one-item collection first. The same key filter is passed again so that the
				// related rows are limited to this one entity. Null relations, a limit of 0 and
				// null sorting mean no extra joins, no row cap and no ordering for that step.
				this.FetchPrefetchPath((SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection)containerCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}


		/// <summary> Deletes the entity with the primary key value of the fields passed in, optionally further restricted by the restriction passed in. The entity is the target of the action. Action:  Delete.</summary>
		/// <param name="fields">IEntityFields object with the fields of the entity to delete. The primary key field is used in the filter.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="deleteRestriction">Predicate expression added to the where clause in the DELETE query. Can be null.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool DeleteQuickFixEngineering(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression deleteFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// As with the update, the first field's current value selects the row. The caller's
			// restriction can only narrow the delete further, and never widen it beyond that key.
			deleteFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// A null restriction is allowed, and it leaves a delete on the key alone.
			if(deleteRestriction != null)
			{
				deleteFilter.AddWithAnd(deleteRestriction);
			}
			// fields[0] tells the query engine which table to delete from, and the filter decides
			// which rows are removed. The result is true only when at least one row was deleted.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter)>0);
		}


		/// <summary> Retrieves in the calling QuickFixEngineeringCollection object all QuickFixEngineeringEntity objects which match the ComputerSystemEntity passed in and the extra filter.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance, which acts as filter on the QuickFixEngineeringEntity instances to retrieve.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort operators to sort on</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. </param>
		/// <param name="validatorToUse">validator to use in the construction of the entity.</param>
		/// <param name="filter">Extra filter to limit the resultset of the retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// A new fields object is made for each call, and it serves as the template for every
			// entity created from the results.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.QuickFixEngineeringEntity);
			// The computer filter is built first, and any extra filter is then joined to it with
			// AND. Both conditions must hold for a row to be returned.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression mainFilter = this.CreateFilterUsingForeignKeys(computerSystemInstance, fieldsToReturn);
			// A null extra filter adds nothing. With a null computerSystemInstance as well, the
			// query has no WHERE restriction.
			if(filter != null)
			{
				mainFilter.AddWithAnd(filter);
			}
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, mainFilter, validatorToUse, null, pageNumber, pageSize);
			// The method returns true unconditionally, and a failing query surfaces as an
			// exception instead. The number of rows found must be read from collectionToFill.
			return true;
		}


		/// <summary> Retrieves in the calling QuickFixEngineeringCollection object all QuickFixEngineeringEntity objects using the selectFilter as the total collection filter</summary>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort operators to sort on</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. </param>
		/// <param name="validatorToUse">validator to use in the construction of the entity.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause in the retrieval query</param>
		/// <param name="relations">Collection of 1:1 and 1:n Relation objects which represent the relations to walk in the query, and which fields to return elements with.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.QuickFixEngineeringEntity);
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This method also returns true unconditionally, including when no rows match.
			return true;
		}


		/// <summary> Retrieves in the calling QuickFixEngineeringCollection object all QuickFixEngineeringEntity objects using the selectFilter as the total collection filter, and fetches the prefetch path passed in.</summary>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort operators to sort on</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. </param>
		/// <param name="validatorToUse">validator to use in the construction of the entity.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause in the retrieval query</param>
		/// <param name="relations">Collection of 1:1 and 1:n Relation objects which represent the relations to walk in the query, and which fields to return elements with.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Page number 0 and page size 0 ask for the whole set without paging. The prefetch
			// that follows reuses the same filter, relations, row limit and sorting, so the
			// related data covers the same rows that were loaded into the collection.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// This must run after the collection is filled, because the prefetch hangs the related
			// entities onto the entities already held in collectionToFill.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The return value is true whenever no exception is thrown, including when no rows
			// match.
			return true;
		}


		/// <summary> Retrieves all QuickFixEngineering rows matching the selectFilter into a DataTable.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort operators to sort on</param>
		/// <param name="selectFilter">Predicate expression used as the where clause in the retrieval query</param>
		/// <param name="relations">Collection of 1:1 and 1:n Relation objects which represent the relations to walk in the query, and which fields to return elements with.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>The DataTable with the results</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The fields object is made fresh each time, so the DataTable always holds all
			// QuickFixEngineering columns in field-index order.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.QuickFixEngineeringEntity);
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		

		/// <summary> Deletes entities, using the ComputerSystemEntity passed as a filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance used to filter the QuickFixEngineeringEntity instances which will be deleted.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <returns>The number of rows affected.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.QuickFixEngineeringEntity);
			// The same null rule applies here, and a null instance deletes every row in the table.
			// The method returns the number of rows affected.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression mainFilter = this.CreateFilterUsingForeignKeys(computerSystemInstance, fields);
			// fields[0] serves only to name the target table, and the filter decides which rows
			// are deleted.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, mainFilter);
		}


		/// <summary> Deletes entities, using the filter object which is passed in</summary>
		/// <param name="deleteFilter">IPredicate implementing object with the filter information for the DELETE query.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <returns>The number of rows affected.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.QuickFixEngineeringEntity);
			// The caller's predicate is the whole WHERE clause. What a null predicate does is
			// decided inside the query engine.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}


		/// <summary> Deletes entities, using the filter object which is passed in</summary>
		/// <param name="deleteFilter">IPredicate implementing object with the filter information for the DELETE query.</param>
		/// <param name="relations">Collection of 1:1 and 1:n Relation objects which represent the relations to walk in the query</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <returns>The number of rows affected.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.QuickFixEngineeringEntity);
			// The relations let the delete filter test fields of related tables. fields[0] still
			// fixes the table rows are deleted from.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary> Updates multiple entities in the PersistenceSet of the calling QuickFixEngineeringCollection object.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with the new values to set in the entities specified</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance, which acts as filter on the QuickFixEngineeringEntity instances to update.</param>
		/// <returns>The amount of entities updated with this query.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.QuickFixEngineeringEntity);
			// The same null rule applies here, so a null instance applies the new values to every
			// row. Only the fields marked as changed in fieldsWithNewValues are meant to be
			// written.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression mainFilter = this.CreateFilterUsingForeignKeys(computerSystemInstance, fields);
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, mainFilter);
		}

		/// <summary> Updates multiple entities in the PersistenceSet of the calling QuickFixEngineeringCollection object.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with the new values to set in the entities specified</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="updateFilter">IPredicate implementing object with the filter information for the UPDATE query.</param>
		/// <returns>The amount of entities updated with this query.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// The filter passed in is used directly as the WHERE clause. The return value is the
			// raw count of affected rows, and 0 means no row matched.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary> Updates multiple entities in the PersistenceSet of the calling QuickFixEngineeringCollection object.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with the new values to set in the entities specified</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="updateFilter">IPredicate implementing object with the filter information for the UPDATE query.</param>
		/// <param name="relations">Collection of Relations objects which represent the relations to walk in the query</param>
		/// <returns>The amount of entities updated with this query.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations allow the filter to test fields of related tables, while the update
			// still writes only to QuickFixEngineering rows.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		
		
		/// <summary>Retrieves a scalar value</summary>
		/// <param name="fields">IEntityFields object with the field to retrieve.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="filter">Predicate expression used as the WHERE clause in the Select query</param>
		/// <param name="relations">Collection of Relations objects which represent the relations to walk in the query</param>
		/// <param name="groupByClause">GROUP BY clause, if any</param>
		/// <returns>null if the query didn't return a value, the output value of the query otherwise. </returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// A row limit of 1 is passed, so only the first result row is read, and the true
			// argument marks the select as distinct. When fields holds an aggregate, groupByClause
			// decides the grouping.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery scalarQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// Per the summary, the result is null when the query returns no value. A database NULL
			// may arrive as DBNull rather than null, so callers should check for both.
			return this.ExecuteScalarQuery(scalarQuery, containingTransaction);
		}


		#region Private methods used by the general methods
		/// <summary>Creates the actual DELETE query for DeleteMulti and executes it.</summary>
		/// <param name="fieldInTarget">The field in the target entity to select from.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="deleteFilter">The delete filter.</param>
		/// <returns>amount of rows affected by the query</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The connection comes from the transaction when one is given. Otherwise a connection
			// is chosen for this call alone, so the delete commits on its own.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary> Creates the actual DELETE query for DeleteMulti's 3rd overload and executes it</summary>
		/// <param name="fieldInTarget">The field in the target entity to select from.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="deleteFilter">Predicate expression used as the where clause in the DELETE query</param>
		/// <param name="relations">Collection of Relations objects which represent the relations to walk in the query</param>
		/// <returns>amount of rows affected by the query</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// This works like the overload above, but joins the relations so that the filter can
			// reach fields of related tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary> Creates the actual UPDATE query for UpdateMulti and executes it.</summary>
		/// <param name="fields">Entity Fields Container, contains the values to update in an entity of the same type as the target type, hence the name of the method.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="updateFilter">IPredicate implementing object with the filter information for the UPDATE query.</param>
		/// <returns>amount of rows affected by the query</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// The same rule for choosing a connection applies, so without a transaction each
			// update commits on its own.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary> Creates the actual UPDATE query for UpdateMulti's 3rd overload and executes it.</summary>
		/// <param name="fields">Entity Fields Container, contains the values to update in an entity of the same type as the target type, hence the name of the method.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="updateFilter">Predicate expression used as the WHERE clause in the Update query</param>
		/// <param name="relations">Collection of relations.</param>
		/// <returns>amount of rows affected by the query</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary> Creates the actual SELECT query for FetchQuickFixEngineering() and executes it</summary>
		/// <param name="fieldsToReturn">Fields to retrieve (IEntityFields object, typed to the specific entity) which will be filled with data using this method.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="selectFilter">Predicate expression used as the staring point of the filter, should at least contain the filter on PK. </param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A row limit of 0 means no limit is put into the query. Only one row is read into
			// fieldsToReturn, so the filter must single out one row, for example by the key.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection)null);
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary> Creates the actual SELECT query for GetMulti() and executes it.</summary>
		/// <param name="fieldsToReturn">Fields to retrieve (IEntityFields object, typed to the specific entity) which will be used as a prototype to construct new entity objects, to fill the collection to return.</param>
		/// <param name="containingTransaction">A transaction object, which has to be started in advance, and which is the container of the current action. If not specified, no transaction is active. Can be null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort operators to sort on. Pass null if no sort is requested, otherwise your custom SortExpression. </param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. </param>
		/// <param name="selectFilter">Extra filter to limit the resultset of the retrieval query. Can be null to add no additional filter. </param>
		/// <param name="validatorToUse">validator to use in the construction of the entity.</param>
		/// <param name="relations">Collection of relations to walk in the query. Can be null.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Paging is passed through to the query engine, and a page size of 0 asks for no
			// paging. maxNumberOfItemsToReturn caps the rows in the same query.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary> Creates the actual SELECT query for GetMultiAsDataTable() and executes it.</summary>
		/// <param name="fieldsToReturn">Fields to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort operators to sort on.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause in the retrieval query. (Extra filter)</param>
		/// <param name="relations">Collection of 1:1 and 1:n Relation objects which represent the relations to walk in the query, and which fields to return elements with.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>The DataTable with the results</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This query opens its own new connection rather than one chosen from a transaction,
			// so it always runs outside any transaction the caller may hold. Rows written but not
			// yet committed in another transaction are read under the connection's own isolation
			// rules.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}


		/// <summary>Creates the predicate expression for filters using foreign keys.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance, which acts as filter on the QuickFixEngineeringEntity instances to retrieve.</param>
		/// <param name="fieldsToReturn">IEntityFields implementing object which matches the object this instance is a member of.</param>
		/// <returns>an IPredicateExpression instance which can be used as a filter.</returns>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null computerSystemInstance leaves the expression empty, so the result has no
			// restriction at all. DeleteMulti and UpdateMulti then act on every
			// QuickFixEngineering row, and GetMulti returns every row unless the caller's extra
			// filter narrows it. A non-null instance adds a single equality test on
			// ComputerSystemID, using the instance's current ComputerSystemID value.
			if(computerSystemInstance != null)
			{
				// The value is read from the instance now, when the filter is built. Changing the
				// instance's ComputerSystemID afterwards does not alter an already built filter.
				toReturn.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)QuickFixEngineeringFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			return toReturn;
		}
		#endregion
	}
}
