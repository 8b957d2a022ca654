namespace ElreNex.GalroRo.Framework.DaoClasses
{
	///<summary>
	/// DAO class responsible to data access for the target entity. It will exhibit methods to Create, Read, Update and Delete entities of type 'CurrentScanModeEntity'<br/><br/>
	/// More Info: <A HREF="http://www.llblgen.com/tinyforum/gethelp.aspx" target="_rdlblgenforums">LLBLGen Pro website</A>
	/// </summary>
	public class CurrentScanModeDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor</summary>
		public CurrentScanModeDAO()
		{
		}

		/// <summary>Inserts a new entity of type 'CurrentScanMode' using the passed in fields.</summary>
		/// <param name="fields">IEntityFields object containing the field values of the entity to insert.</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When fields is null.</exception>
		public System.Boolean AddCurrentScanMode(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// The null check comes before the query is built, because building an insert from null
			// fields cannot work.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			System.Boolean executionResult = false;

			// The connection is chosen from the transaction, so an insert inside a caller's
			// transaction runs on that transaction's connection. With a null transaction, a
			// separate connection is used.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery insertQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the database reported one or more affected rows. Zero rows affected
			// yields false, and query errors surface as exceptions.
			executionResult = ( base.ExecuteActionQuery(insertQuery, containingTransaction)> 0);

			// Output values, such as keys the database generates on insert, are copied back into
			// the fields only after a successful insert. A failed insert leaves the fields as they
			// were.
			if(executionResult)
			{
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return executionResult;
		}// AddCurrentScanMode

		/// <summary>Updates the entity data of an existing object in the database targeted by the passed fields collection. Only the fields with the changed flag set will be updated</summary>
		/// <param name="fields">IEntityFields object containing the field to update.</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller.</param>
		/// <returns>true if succeeded, false otherwise </returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentException">When the type of the fieldsToLoadIn doesn't match the type of the targeted entities.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When either filter or  fields is null.</exception>
		/// <exception cref="System.InvalidOperationException">When filter is an empty predicate.</exception>
		public System.Boolean UpdateCurrentScanMode(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// The null check must come before fields.IsDirty is read.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Unchanged fields return true without touching the database. A true result therefore
			// does not prove that the row exists.
			if(!fields.IsDirty)
			{
				return true;		//// nothing to update, so just return 
			}

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression pkExp = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// No compare value is supplied, so the predicate compares against the key value held
			// in the passed fields. The key must be set in fields before calling, or the update
			// will not find the intended row.
			pkExp.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)CurrentScanModeFieldIndex.CurrentScanModeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));

			// The update reports success only when at least one row was changed. A key that
			// matches no row gives false instead of an exception.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, pkExp)>0);
		}// UpdateCurrentScanMode

		/// <summary>Updates the entity data of an existing object in the database targeted by the passed fields collection. Only the fields with the changed flag set will be updated</summary>
		/// <param name="fields">IEntityFields object containing the field to update.</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller.</param>
		/// <param name="updateRestriction">Extra filter on which rows are affected by the update query. It is ANDed with the primary key predicate.</param>
		/// <returns>true if succeeded, false otherwise </returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentException">When the type of the fieldsToLoadIn doesn't match the type of the targeted entities.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When either filter or  fields is null.</exception>
		/// <exception cref="System.InvalidOperationException">When filter is an empty predicate.</exception>
		public System.Boolean UpdateCurrentScanMode(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			// The null check must come before fields.IsDirty is read.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// As in the two-argument overload, a clean fields object short-circuits to true, and
			// the restriction is never evaluated.
			if(!fields.IsDirty)
			{
				return true;		//// nothing to update, so just return 
			}

			// The key predicate is built exactly as in the overload without a restriction, so both
			// overloads target the same row.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression pkExp = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			pkExp.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)CurrentScanModeFieldIndex.CurrentScanModeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The restriction is added to the same expression as the key test, so it can only
			// narrow the update. If the restriction does not hold for the row, nothing is changed
			// and the method returns false.
			pkExp.Add(updateRestriction);

			return (CreateAndRunUpdateQuery(fields, containingTransaction, pkExp)>0);
		}// UpdateCurrentScanMode

		/// <summary>Fetches the contents of an entity from the persistent storage and fills the rest of the passed fields with it.</summary>
		/// <param name="entityToFetch">IEntity implementation which will contain the unique identifier which will be used to load the requested entity. When the load succeeds, all other fields will be loaded from the database into this entity object.</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller.</param>
		/// <param name="currentScanModeID"> PK value for CurrentScanMode which data should be fetched into this CurrentScanMode object</param>
		/// <returns>The entityFieldsToFetch with all their values fetched or an empty IEntityFields object if the fetch failed.</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When either entityToFetch or it's IEntityFields object is null.</exception>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchCurrentScanMode(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int16 currentScanModeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{		
			// The fields are marked as fetched before the query runs, so the entity is treated as
			// loaded from the database from here on. The caller must check the field values to see
			// whether a row was actually found.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses the currentScanModeID argument, not any key value already held in
			// entityToFetch. The key is an Int16, so the value must fit in -32768 to 32767.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[(int)CurrentScanModeFieldIndex.CurrentScanModeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, currentScanModeID));
			// The single-row retrieval writes the column values straight into
			// entityToFetch.Fields, and those same fields are returned at the end.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// Related data is loaded only when a prefetch path is given and has at least one node.
			// With a null or empty path, the method makes only the one primary-key query.
			if (prefetchPathToUse!=null && prefetchPathToUse.Count > 0)
			{
				// The prefetch routine works on collections, so the single entity is wrapped in a
				// one-item collection. That lets the related rows be merged into this same entity
				// object.
				ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection collection = new ElreNex.GalroRo.Framework.CollectionClasses.CurrentScanModeCollection();
				collection.Add(entityToFetch);
				
				// The same primary-key filter is passed so the prefetch subqueries only find rows
				// related to this one record. A limit of 0 and a null sort expression mean no row cap and
				// no ordering, which a single root row does not need.
				base.FetchPrefetchPath(collection, selectFilter , null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			// The same fields instance that was filled in place is returned, not a copy.
			return entityToFetch.Fields;
		}// FetchCurrentScanMode

		/// <summary>Deletes an existing entity of type 'CurrentScanMode' using the passed in fields value. The value(s) for this entity should be set before calling this routine. This function is useful for deleting entities which do not use a single field PK.</summary>
		/// <param name="fields">IEntityFields object containing the field(s) to delete with which you can specify which row to delete.</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation or NULL. The transaction is initiated by the caller</param>
		/// <param name="deleteRestriction">Extra filter on which rows are affected by the delete query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When fields is null.</exception>
		public System.Boolean DeleteCurrentScanMode(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			// The null check must come before the key field is indexed.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression pkExp = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The predicate has no explicit value, so it compares against the key value held in
			// fields. That value must be set before calling.
			pkExp.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)CurrentScanModeFieldIndex.CurrentScanModeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// A null restriction leaves the filter as the key test alone, so the delete is limited
			// to one primary key.
			if(deleteRestriction!=null)
			{
				// The restriction is joined with AND, so rows that match the key but fail the
				// restriction are kept.
				pkExp.AddWithAnd(deleteRestriction);
			}

			// The key field also tells the query engine which table to delete from. The result is
			// true only if at least one row was removed.
			return (CreateAndRunDeleteQuery(fields[(int)CurrentScanModeFieldIndex.CurrentScanModeID], containingTransaction, pkExp)>0);
		}// DeleteCurrentScanMode

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects which have to voldoen to the filter passed in.</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="selectFilter">Predicate expression to use as filter for the entities, or null if not applicable</param>
		/// <param name="relations">Relations object. Can be an empty object</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public override System.Boolean GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields object describes the columns to select. The retrieved entities are
			// created by entityFactoryToUse and placed in collectionToFill.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			// Rows rejected by validatorToUse are not added to the collection, so the collection
			// can hold fewer items than the query returned.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The return value is true whenever no exception is thrown. An empty result shows up
			// only as an empty collection.
			return true;
		}// GetMulti

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects which have to voldoen to the filter passed in.</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="selectFilter">Predicate expression to use as filter for the entities, or null if not applicable</param>
		/// <param name="relations">Relations object. Can be an empty object</param>
		/// <param name="prefetchPathToUse">PrefetchPath object which contains the sub-queries to execute and path information as well as the fetch plan to read objects/load fields from the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off with 0 and 0 here, so the whole filtered set, up to
			// maxNumberOfItemsToReturn, is loaded before the prefetch runs.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch repeats the same filter, relations, limit and sort. Its subqueries then
			// select related rows for the same root set that was just loaded.
			base.FetchPrefetchPath(collectionToFill, selectFilter , relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}// GetMulti


		/// <summary>Retrieves in a DataTable the requested columns of the entities which voldoen to the filter, sort clauses and will be limited to the max number of items to return specified</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="selectFilter">Predicate expression to use as filter for the entities, or null if not applicable</param>
		/// <param name="relations">Relations object. Can be an empty object</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Only the scan-mode columns are selected, even when relations join other tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			// This path does not take a transaction, so it reads outside any transaction the
			// caller holds.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}// GetMultiAsDataTable

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="availabilityInstance">Active instance of type AvailabilityEntity for which related elements have to be retrieved</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Scan-mode rows are reached through the video controller table, which gets the alias
			// VideoController__ALIAS. The next relation must use the same alias to join from that
			// table.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			// The second join runs from the aliased video controller table to the availability
			// table. The empty string leaves the availability side without an alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Filtering on the availability key keeps only scan modes used by a video controller
			// that points to this availability. The key is read from availabilityInstance, so that
			// argument must not be null.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// One scan mode can be reached through several video controllers. The retrieval asks
			// for distinct rows so the same scan mode is not repeated.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}// GetMultiUsingAvailability_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="availabilityInstance">Active instance of type AvailabilityEntity for which related elements have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath object which contains the sub-queries to execute and path information as well as the fetch plan to read objects/load fields from the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The field list, joins and filter match the paged overload. Only the paging and the
			// prefetch step differ.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is turned off with 0 and 0 so that the prefetch below sees the same full root
			// set.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The joins and filter are reused so that related rows are fetched only for the scan
			// modes loaded above.
			base.FetchPrefetchPath(collectionToFill, selectFilter , relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}// GetMultiUsingAvailability_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="computerSystemInstance">Active instance of type ComputerSystemEntity for which related elements have to be retrieved</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			// This join reaches the computer system through the aliased video controller. The
			// filter below therefore selects scan modes used by controllers of that system.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The key is read from computerSystemInstance, so that argument must not be null.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}// GetMultiUsingComputerSystem_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="computerSystemInstance">Active instance of type ComputerSystemEntity for which related elements have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath object which contains the sub-queries to execute and path information as well as the fetch plan to read objects/load fields from the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the same relations and filter as the root query, keeping related
			// rows in step with the loaded scan modes.
			base.FetchPrefetchPath(collectionToFill, selectFilter , relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}// GetMultiUsingComputerSystem_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="configManagerErrorCodeInstance">Active instance of type ConfigManagerErrorCodeEntity for which related elements have to be retrieved</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			// This join reaches the error-code table through the aliased video controller. Only
			// scan modes whose controllers carry this error code are returned.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}// GetMultiUsingConfigManagerErrorCode_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="configManagerErrorCodeInstance">Active instance of type ConfigManagerErrorCodeEntity for which related elements have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath object which contains the sub-queries to execute and path information as well as the fetch plan to read objects/load fields from the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and joins so that its subqueries line up with the
			// root rows.
			base.FetchPrefetchPath(collectionToFill, selectFilter , relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}// GetMultiUsingConfigManagerErrorCode_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="statusInfoInstance">Active instance of type StatusInfoEntity for which related elements have to be retrieved</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			// This join reaches the status table through the aliased video controller, so the
			// filter matches a controller's status, not the scan mode's own.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}// GetMultiUsingStatusInfo_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="statusInfoInstance">Active instance of type StatusInfoEntity for which related elements have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath object which contains the sub-queries to execute and path information as well as the fetch plan to read objects/load fields from the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch uses the same filter and joins as the root query.
			base.FetchPrefetchPath(collectionToFill, selectFilter , relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}// GetMultiUsingStatusInfo_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="videoArchitectureInstance">Active instance of type VideoArchitectureEntity for which related elements have to be retrieved</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingVideoArchitecture_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			// This join reaches the architecture table through the aliased video controller.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoArchitectureInstance.Fields[(int)VideoArchitectureFieldIndex.VideoArchitectureID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}// GetMultiUsingVideoArchitecture_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="videoArchitectureInstance">Active instance of type VideoArchitectureEntity for which related elements have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath object which contains the sub-queries to execute and path information as well as the fetch plan to read objects/load fields from the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingVideoArchitecture_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoArchitectureInstance.Fields[(int)VideoArchitectureFieldIndex.VideoArchitectureID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch uses the same filter and joins as the root query.
			base.FetchPrefetchPath(collectionToFill, selectFilter , relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}// GetMultiUsingVideoArchitecture_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="videoMemoryTypeInstance">Active instance of type VideoMemoryTypeEntity for which related elements have to be retrieved</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingVideoMemoryType_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			// This join reaches the memory-type table through the aliased video controller.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[(int)VideoMemoryTypeFieldIndex.VideoMemoryTypeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}// GetMultiUsingVideoMemoryType_

		/// <summary>Retrieves in the calling CurrentScanModeCollection object all CurrentScanModeEntity objects using a relation of the right type</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">CurrentScanModeCollection to fill with the entity objects retrieved by this routine.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce the entity objects.</param>
		/// <param name="validatorToUse">A compatible implementation of Validator to validate the entities retrieved. Can be null, which means no additional validation is performed.</param>
		/// <param name="videoMemoryTypeInstance">Active instance of type VideoMemoryTypeEntity for which related elements have to be retrieved</param>
		/// <param name="prefetchPathToUse">PrefetchPath object which contains the sub-queries to execute and path information as well as the fetch plan to read objects/load fields from the resultset</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.ORMSupportClasses.ORMQueryExecutionException">When an error occurred during execution of the query.</exception>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When a serialization error occurred during execution of the query.</exception>
		/// <exception cref="System.ArgumentNullException">When collectionToFill is null.</exception>
		public System.Boolean GetMultiUsingVideoMemoryType_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase.Relations.VideoControllerEntityUsingCurrentScanModeID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[(int)VideoMemoryTypeFieldIndex.VideoMemoryTypeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch uses the same filter and joins as the root query.
			base.FetchPrefetchPath(collectionToFill, selectFilter , relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}// GetMultiUsingVideoMemoryType_


		/// <summary>Creates bulk queries, and performs a delete if the filter specified yields any entities to delete</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="deleteFilter">Filter to select which entities should be deleted</param>
		/// <returns> The amount of entities affected or -1 if something went wrong</returns>
		public System.Int32 DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The new fields object is only used to tell the query engine which table to target.
			// None of its values take part in the delete.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields deleteFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			// The result is the number of rows removed, and every row matching deleteFilter is
			// affected.
			return CreateAndRunDeleteQuery(deleteFields[(int)CurrentScanModeFieldIndex.CurrentScanModeID], containingTransaction, deleteFilter);
		}// DeleteMulti


		/// <summary>Creates bulk queries, and performs a delete if the filter specified yields any entities to delete</summary>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="deleteFilter">Filter to select which entities should be deleted</param>
		/// <param name="relations">RelationCollection, can be empty</param>
		/// <returns> The amount of entities affected or -1 if something went wrong</returns>
		public System.Int32 DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields deleteFields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CurrentScanModeEntity);
			// The relations let the filter refer to columns of joined tables while the delete
			// still targets the scan-mode table.
			return CreateAndRunDeleteQuery(deleteFields[(int)CurrentScanModeFieldIndex.CurrentScanModeID], containingTransaction, deleteFilter, relations);
		}// DeleteMulti

		/// <summary>Creates bulk queries, and performs an update if the filter specified yields any entities to update</summary>
		/// <param name="fieldsWithNewValues">Fields with new values. Only fields which are set will be updated</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="updateFilter">Filter to select which entities should be updated</param>
		/// <returns>The amount of entities affected or -1 if something went wrong</returns>
		public System.Int32 UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Unlike UpdateCurrentScanMode, there is no dirty check here. Only the fields marked
			// as changed are written, to every row matching updateFilter.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}// UpdateMulti


		/// <summary>Creates bulk queries, and performs an update if the filter specified yields any entities to update</summary>
		/// <param name="fieldsWithNewValues">Fields with new values. Only fields which are set will be updated</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="updateFilter">Filter to select which entities should be updated</param>
		/// <param name="relations">RelationCollection, can be empty</param>
		/// <returns>The amount of entities affected or -1 if something went wrong</returns>
		public System.Int32 UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction,  SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations let the filter test joined tables, while only scan-mode rows are
			// updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}// UpdateMulti

		/// <summary>Retrieves from the database the fields the caller specifies in the filter, sorted, etc</summary>
		/// <param name="fields">the fields to base the query on</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="groupByClause">GroupByCollection in case retrieving a grouping or aggregates</param>
		/// <param name="filter">the predicate expression to use as a filter for the query</param>
		/// <returns>the retrieved object value(s) ordered exactly like the fields specified. If the scalar fetch fails, it will return null</returns>
		/// <remarks>Currently only one object value will be returned, but in the future this protocol can be extended to retrieve multi-object values.</remarks>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// A limit of 1 row is requested because only the first value of the result is
			// returned. The true argument permits duplicate rows, which matters when a group-by or
			// aggregate is used.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectDQ = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The query runs on the caller's transaction when one is given.
			return base.ExecuteScalarQuery(selectDQ, containingTransaction);
		}// GetScalar
		

		/// <summary> Creates an Delete query for the caller and executes it. Result is the amount of rows affected by the query.</summary>
		/// <param name="fieldInTarget">a resolvable field in the target of the deletion, used to figure out the target</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="deleteFilter">the filter to limit deletion</param>
		/// <returns>the amount of rows that were affected </returns>
		private System.Int32 CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The field is cast to its persistence info so the query engine can read the target
			// table name from it.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery batchDQ = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(batchDQ, containingTransaction);
		}


		/// <summary> Creates an Delete query for the caller and executes it. Result is the amount of rows affected by the query.</summary>
		/// <param name="fieldInTarget">a persistence info object contained within which is a resolvable field in the target of the deletion, used to figure out the target</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="deleteFilter">the filter to limit deletion</param>
		/// <param name="relations">The relations to walk to create multi-table operations for various RDBMS</param>
		/// <returns>the amount of rows that were affected </returns>
		private System.Int32 CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// This overload passes the relations on so the delete can be filtered through joined
			// tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery batchDQ = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(batchDQ, containingTransaction);
		}


		/// <summary> Creates a batch Update query for the caller and executes it. Result is the amount of rows affected by the query.</summary>
		/// <param name="fields">The entityfields to update, can be a mix of specified and unspecified, in which case only the specified fields are updated.</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="updateFilter">the filter to limit updating rows</param>
		/// <returns>the amount of rows that were affected </returns>
		private System.Int32 CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Only fields flagged as changed end up in the SET list. The number of affected rows
			// is returned as it is.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery batchDQ = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(batchDQ, containingTransaction);
		}


		/// <summary> Creates a batch Update query for the caller and executes it. Result is the amount of rows affected by the query.</summary>
		/// <param name="fields">The entityfields to update, can be a mix of specified and unspecified, in which case only the specified fields are updated.</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="updateFilter">the filter to limit updating rows</param>
		/// <param name="relations">The relations to walk to create multi-table operations for various RDBMS</param>
		/// <returns>the amount of rows that were affected </returns>
		private System.Int32 CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery batchDQ = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(batchDQ, containingTransaction);
		}


		/// <summary>Creates an IRetrievalQuery instance using a query construction object, execution object and runs this query. 
		/// Some code was generated to handle concurrency (optimistic). It returns a single entity object filled with data retrieved from the persistent storage.</summary>
		/// <param name="fieldsToReturn">the fields to retrieve</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="selectFilter">selectFilter to use</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A limit of 0 means no row cap, so the filter must be the primary-key test to read a
			// single entity. The values are read into fieldsToReturn.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectDQ = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection)null);
			base.ExecuteSingleRowRetrievalQuery(selectDQ, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates an IRetrievalQuery instance using a query construction object, execution object and runs this query. 
		/// Some code was generated to handle concurrency (optimistic). It fills the collection passed in with a resultset. Unlike SingleRetrieval version, it has parameters to filter the query, sort it, etc.</summary>
		/// <param name="fieldsToReturn">the fields to retrieve</param>
		/// <param name="containingTransaction">A compatible implementation of Transaction containing the Transaction for this operation, or NULL if there is no transaction present. The Transaction is initiated by the caller</param>
		/// <param name="collectionToFill">EntityCollection to fill with the entities retrieved from the database</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">a complete sortexpression, if given, will result in a sorted resultset, and the sorting specified will overwrite the sorting specified in the sort details object of the target collection.</param>
		/// <param name="entityFactoryToUse">EntityFactory to use for the new entities.</param>
		/// <param name="selectFilter">selectFilter to use</param>
		/// <param name="validatorToUse">Validator to use after a resultrow was retrieved from the data source. If validation fails, the entity will not be added to the collection.</param>
		/// <param name="relations">The extra relations to walk to create multi-table queries.</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations,
				int pageNumber, int pageSize)
		{
			// The connection follows the transaction, so these reads see the caller's uncommitted
			// changes. The false argument asks for distinct rows.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectDQ = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), 
				selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Entities are added to collectionToFill, which may already hold items, and duplicates
			// are not allowed. Rows that fail validatorToUse are skipped.
			base.ExecuteMultiRowRetrievalQuery(selectDQ, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Creates an IRetrievalQuery instance using a query construction object, execution object and runs this query. 
		/// Some code was generated to handle concurrency (optimistic). It returns the resultset in a datatable.</summary>
		/// <param name="fieldsToReturn">the fields to retrieve</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">a complete sortexpression, if given, will result in a sorted resultset, and the sorting specified will overwrite the sorting specified in the sort details object of the target collection.</param>
		/// <param name="selectFilter">selectFilter to use</param>
		/// <param name="relations">The extra relations to walk to create multi-table queries.</param>
		/// <param name="pageNumber">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Pagenumber defines the 1-based page to retrieve from the resultset.</param>
		/// <param name="pageSize">If both pageNumber and pageSize are supplied, the resultset will be retrieved in pages, where each page contains a maximum of pageSize entities. Defines the size of each page.</param>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations,
				int pageNumber, int pageSize)
		{
			// A new connection is always created here, so a DataTable read never joins a caller's
			// transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectDQ = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), 
				selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The data adapter fills and returns a new DataTable with the selected columns.
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectDQ, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
	}
}
