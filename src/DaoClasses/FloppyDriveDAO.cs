namespace ElreNex.GalroRo.Framework.DaoClasses
{

	/// <summary>DAO class for the FloppyDrive table. Used for (Generic) Advanced Persistence Framework entity persistence.</summary>
	public class FloppyDriveDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor</summary>
		public FloppyDriveDAO()
		{
		}
		
		#region Standard DataAccessAdapter methods


		/// <summary> Saves a new entity into the persistent storage, using a DynamicQueryEngine instance.</summary>
		/// <param name="fields">The insert values.</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when fields object is null.</exception>
		/// <exception cref="System.Runtime.InteropServices.ExternalException">Thrown when applying the insert query resulted in an error.</exception>
		/// <returns>True if the INSERT query affected at least 1 row, otherwise false.</returns>
		public bool AddFloppyDrive(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
            // Rejecting null here means the query engine never builds an insert from a missing
            // field set.
            if(fields==null)
            {
                throw new System.ArgumentNullException("fields", "fields can't be null");
            }
            SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery insertQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
            // ExecuteActionQuery returns the affected row count, so any count above zero counts as
            // a successful insert. A count of zero returns false and leaves the fields untouched.
            bool toReturn = (this.ExecuteActionQuery(insertQuery, containingTransaction) > 0);
            if(toReturn)
            {
                // Output values such as a database-generated key are copied back into the fields,
                // and only after a row was inserted. The caller then holds the new identity
                // without a second fetch. Skipping this step would leave the key field at its
                // pre-insert value.
                insertQuery.ReflectOutputValuesInRelatedFields();
            }
			return toReturn;
		}


		/// <summary> Updates an existing entity in persistent storage, using a DynamicQueryEngine instance.
		/// All fields which do not have their ReadOnly property set to true will be updated.
		/// The update query created will follow the rule: if There are 10 fields which have their ReadOnly property set to false, only these
		/// 10 fields will be used in the UpdateDQ query. If a field is ReadOnly and has to be udpated (e.g.: a PK field) this is done through an update restriction.
		/// This method will silently skip (not save) entities whose IsDirty flags are false. </summary>
		/// <param name="fields">The update values and the fields to update.</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when fields object is null.</exception>
		/// <returns>True if the Entity is not Dirty or the UPDATE query affected at least 1 row. False if the UPDATE query did not affect any row at all.</returns>
		public bool UpdateFloppyDrive(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
            if(fields==null)
            {
                throw new System.ArgumentNullException("fields", "fields can't be null");
            }
            // A field set with no changes never reaches the database, and it reports success. A
            // caller cannot tell a skipped update apart from one that wrote a row.
            if(!fields.IsDirty)
            {
                return true;
            }

            // The update is restricted to the row whose primary key matches. fields[0] is used as
            // the primary key field, the same way FetchFloppyDrive compares it with floppyDriveID.
            SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
		    // No value is given to the predicate, so it compares against the field's own current
		    // value. The key must therefore be set in fields before calling, or no row will match.
		    updateRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));			
			
			// Only rows that match the key are written. False means no row had that key.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0);
		}

		
		/// <summary> Updates an existing entity in persistent storage while also specifying a custom update filter, using a DynamicQueryEngine instance.
		/// All fields which do not have their ReadOnly property set to true will be updated.
		/// The update query created will follow the rule: if There are 10 fields which have their ReadOnly property set to false, only these
		/// 10 fields will be used in the UpdateDQ query. If a field is ReadOnly and has to be udpated (e.g.: a PK field) this is done through an update restriction.
		/// This method will silently skip (not save) entities whose IsDirty flags are false. </summary>
		/// <param name="fields">The update values and the fields to update.</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="updateRestriction">the additional update restrictions, user-defined</param>
		/// <exception cref="System.ArgumentNullException">Thrown when fields object is null.</exception>
		/// <returns>True if the Entity is not Dirty or the UPDATE query affected at least 1 row. False if the UPDATE query did not affect any row at all.</returns>
		public bool UpdateFloppyDrive(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
            if(fields==null)
            {
                throw new System.ArgumentNullException("fields", "fields can't be null");
            }
            if(!fields.IsDirty)
            {
                return true;
            }

            // The caller's restriction is added to the key comparison, not put in its place. The
            // update can only narrow to the one keyed row, never widen beyond it.
            SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateRestrictionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
		    updateRestrictionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));			
		    // Add joins the two predicates with AND by default, so both the key and the caller's
		    // restriction must hold for a row to be updated.
		    updateRestrictionToUse.Add(updateRestriction);	

			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictionToUse) > 0);
		}


		/// <summary> Retrieves the entity who's PK fields are set in the passed in fields objects. Uses DynamicQueryEngine as query executor.</summary>
		/// <param name="entityToFetch">Empty entity which is used to observe it and used to build and execute the query. 
		/// The PK fields are used to retrieve the requested entity and are not changed. The other fields are updated with the 
		/// fetched data and after completion of the method the fields of the entity passed in are the same as the ones returned by this method.</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="floppyDriveID">PK value for FloppyDrive which data should be fetched into the Fields object.</param>
		/// <param name="prefetchPathToUse">prefetch path to use</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>Filled IEntityFields object.</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchFloppyDrive(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int32 floppyDriveID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// create primary pk filter
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			// The filter is kept in a variable because the prefetch below reuses it. Related rows
			// are then fetched for exactly the same parent row.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The primary key value comes from the floppyDriveID argument, not from the entity's
			// current field value. Fields[0] is the primary key field.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, floppyDriveID));

			// Field values read from the single matching row are written into entityToFetch.Fields
			// in place. That is why the same Fields object is returned at the end.
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
 
			// If prefetch path has items, do a manual prefetch using the generated code. We don't use the normal manual prefetch path routine,
			// as this would mean we need to do the fetch a second time. Instead we call into the generated code to handle the fetch.
 			if((prefetchPathToUse!=null) && (prefetchPathToUse.Count>0))
 			{
				// Create dummy collection as temporary holder.
				ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection dummyCollection = new ElreNex.GalroRo.Framework.CollectionClasses.FloppyDriveCollection();
				// The already-fetched entity is wrapped in a one-item collection.
				// FetchPrefetchPath works on collections and then fills related members on this
				// instance, without fetching the parent row a second time.
				dummyCollection.Add(entityToFetch);
				// Passing null relations and 0 for the item limit means the prefetch is bounded
				// only by the primary key filter.
				this.FetchPrefetchPath(dummyCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			}	

			// This is the same object that was passed in, now filled, not a copy.
			return entityToFetch.Fields;
		}
		
		
		/// <summary> Deletes an existing entity in persistent storage, using a DynamicQueryEngine instance.</summary>
		/// <param name="fields">Field values used in the filter, if any. Filter can be set programmatically using the last optional IPredicate parameter.</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="deleteRestriction">If null, the rows are deleted identified by the PK field (or multiple, for2 example FK) fields in the passed in fields object.
		/// If not null,  the rows are deleted matching the filter restriction (for example: Customer, whose ID is unknown, and FirstName is "Harry")///.
		/// If a UnitOfWork is passed in as containing transaction, a 'not found' in the UOW will mean no row is deleted, however if using the 'paired work transaction',
		/// the underlying db is checked as well.</param>
		/// <exception cref="System.ArgumentNullException">Thrown when fields object is null.</exception>
		/// <returns>True if the action executed without error, false otherwise</returns>
		public bool DeleteFloppyDrive(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
            if(fields==null)
            {
                throw new System.ArgumentNullException("fields", "fields can't be null");
            }
            SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression deleteRestrictionToUse = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The delete is keyed on the current value of fields[0], the primary key field. Set
			// the key before calling.
			deleteRestrictionToUse.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// A null restriction leaves only the key comparison. A non-null one is ANDed on, so it
			// can only narrow the delete to the keyed row.
			if(deleteRestriction != null)
			{
				deleteRestrictionToUse.AddWithAnd(deleteRestriction);
			}
			// fields[0] identifies the target table for the delete query. The predicate decides
			// which rows go. True means at least one row was deleted.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteRestrictionToUse)>0);
		}

		#endregion
		
		#region Standard DataAccessAdapter Refetch Method

		#endregion

		#region Standard DataAccessAdapter GetMulti Method

		/// <summary> Retrieves in the calling CollectionClass object of type 'FloppyDriveCollection' a set of entities as
		/// defined by the passed in parameters. Uses DynamicQueryEngine as query executor.</summary>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="collectionToFill">The collection object to store the results in.</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to return with this retrieval query. if 0, no limitation is set.</param>
		/// <param name="sortClauses">The sort clauses encapsulated in an Sort Expression. If Null, no sorting is performed</param>
		/// <param name="entityFactoryToUse">entity factory instance which is to be used to create the entitties to fill the collection with</param>
		/// <param name="validatorToUse">which validator to use</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="filter">Extra filter expression.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// Create a new empty set of fields. These fields are going to be used to build the object we need.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity);
			// Create exactly the filter required: FK field compare predicate for each field present in the passed in entities.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fieldsToReturn);
			// Check if an additional filter is passed in. If so, add it to our filter object. If not, only our own filter is applied.
			if(filter!=null)
			{
				// The caller's filter is ANDed with the foreign key filter built above, so a row
				// must satisfy both. When every related instance is null the foreign key filter is
				// empty, and only this extra filter applies.
				filterToUse.AddWithAnd(filter);
			}

			// Execute the query to fetch the entities we need using the filter just built.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, null, pageNumber, pageSize);
			// This always returns true. Failures surface as exceptions from the query execution,
			// not as a false result.
			return true;
		}


		/// <summary> Retrieves in the calling CollectionClass object of type 'FloppyDriveCollection' a set of entities as
		/// defined by the passed in filter and relations. Uses DynamicQueryEngine as query executor.</summary>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="collectionToFill">The collection object to store the results in.</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to return with this retrieval query. if 0, no limitation is set.</param>
		/// <param name="sortClauses">The sort clauses encapsulated in an Sort Expression. If Null, no sorting is performed</param>
		/// <param name="entityFactoryToUse">entity factory instance which is to be used to create the entitties to fill the collection with</param>
		/// <param name="validatorToUse">which validator to use</param>
		/// <param name="selectFilter">Custom filter expression</param>
		/// <param name="relations">Expression containing the relations to use when joining to other tables.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create a new empty set of fields. These fields are going to be used to build the object we need.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity);
			// Execute the query to fetch the entities we need using the passed in filter and relations.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. Errors are raised as exceptions rather than reported
			// through the return value.
			return true;
		}

		#endregion
		
		#region Standard DataAccessAdapter GetMulti Method using prefetch path

		/// <summary> Retrieves in the calling CollectionClass object of type 'FloppyDriveCollection' a set of entities as
		/// defined by the passed in parameters. Uses DynamicQueryEngine as query executor.</summary>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="collectionToFill">The collection object to store the results in.</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to return with this retrieval query. if 0, no limitation is set.</param>
		/// <param name="sortClauses">The sort clauses encapsulated in an Sort Expression. If Null, no sorting is performed</param>
		/// <param name="entityFactoryToUse">entity factory instance which is to be used to create the entitties to fill the collection with</param>
		/// <param name="validatorToUse">which validator to use</param>
		/// <param name="selectFilter">Custom filter expression</param>
		/// <param name="relations">Expression containing the relations to use when joining to other tables.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The parent fetch passes 0 for both pageNumber and pageSize, so this overload does
			// not page. The limit and sort still apply to the parent rows.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations,0, 0);
			// The prefetch reuses the same filter, relations, limit and sort as the parent fetch.
			// Related rows are then loaded for the same set of parents that was just read into
			// collectionToFill.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());	

			// This always returns true. Failures from either fetch come out as exceptions.
			return true;
		}
		#endregion

		#region Standard DataAccessAdapter GetMultiAsDataTable Methods

		/// <summary> Retrieves a resultset as a datatable. The fields which are selected are all the not agregate table fields of FloppyDriveEntity. Uses DynamicQueryEngine as query executor.</summary>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to return with this retrieval query. if 0, no limitation is set.</param>
		/// <param name="sortClauses">The sort clauses encapsulated in an Sort Expression. If Null, no sorting is performed</param>
		/// <param name="selectFilter">Custom filter expression</param>
		/// <param name="relations">Expression containing the relations to use when joining to other tables.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>A DataTable with the results.</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create a new empty set of fields. These fields are going to be used to build the object we need.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity);
			// Execute the query to fetch the datatable 
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		#endregion
		
		#region Standard DataAccessAdapter DeleteMulti Methods


		/// <summary>Deletes entities matching the filter passed in. Returns number of affected rows, which can be 0.</summary>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>Amount of affected rows.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Create a new empty set of fields. These fields are going to be used to build the object we need.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity);
			// Create exactly the filter required: FK field compare predicate for each field present in the passed in entities.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fieldsToReturn);
			// fieldsToReturn[0] only names the target table. The rows removed are chosen by the
			// foreign key filter alone. When every related instance is null that filter holds no
			// predicates and adds no restriction. The return value is the number of rows deleted,
			// which may be 0.
			return this.CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, filterToUse);
		}

		
		/// <summary>Deletes entities which contains the specified fieldvalues.</summary>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="deleteFilter">Contains predicates for selection</param>
		/// <returns>Amount of affected rows.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// A fresh field set is created only so its first field can name the target table for
			// the delete.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity);
			// Which rows are deleted depends entirely on deleteFilter. The return value is the
			// affected row count.
			return this.CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}

		
		/// <summary>Deletes entities which contains the specified fieldvalues.</summary>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="deleteFilter">Contains predicates for selection</param>
		/// <param name="relations">Expression containing the relations to use when joining to other tables.</param>
		/// <returns>Amount of affected rows.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The fresh field set supplies only the target table. Rows are chosen by deleteFilter
			// together with the joins given in relations.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity);
			// Relations let the filter refer to fields of joined tables while the delete still
			// targets this table.
			return this.CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}


		#endregion
		
		#region Standard DataAccessAdapter UpdateMulti Methods

		/// <summary>Updates entities directly in the persistent storage, without udnerstanding or needed to read out the entities affected by the operation. </summary>
		/// <param name="fieldsWithNewValues">One or more fields with new values. All entities affected will have their fields updated with these new values</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the WHERE clause of the query</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>Amount of affected rows.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Create a new empty set of fields. These fields are going to be used to build the object we need.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.FloppyDriveEntity);
			// Create exactly the filter required: FK field compare predicate for each field present in the passed in entities.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filterToUse = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fieldsToReturn);
			// Rows matching every non-null related instance receive the new values from
			// fieldsWithNewValues. With all instances null the filter holds no predicates and adds
			// no restriction. The return value is the affected row count.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, filterToUse);
		}

				
		/// <summary>Update entities directly in the persistent storage, without understanding or needed to read out the entities affected by the operation.</summary>
		/// <param name="fieldsWithNewValues">One or more fields with new values. All entities which match the filter will have their fields updated with these new values</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="updateFilter">Contains predicates for update.</param>
		/// <returns>Amount of affected rows.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{

			// No dirty check or key restriction is added here. Every row matching updateFilter is
			// written, and the return value is the affected row count.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		
		/// <summary>Update entities directly in the persistent storage, without udnerstanding or needed to read out the entities affected by the operation.</summary>
		/// <param name="fieldsWithNewValues">One or more fields with new values. All entities which match the filter will have their fields updated with these new values</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="updateFilter">Contains predicates for update.</param>
		/// <param name="relations">Expression containing the relations to use when joining to other tables.</param>
		/// <returns>Amount of affected rows.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{

			// The relations allow updateFilter to test fields of joined tables. The update itself
			// still writes only this table's fields.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		#endregion
		
		#region Standard DataAccessAdapter GetDbCount Method

		#endregion

		#region Standard DataAccessAdapter GetScalar method

		/// <summary>Retrieves in an optimized way a scalar value, who's value is not tied to an entity object, but is a scalar aggregate value calculated in the database.	</summary>
		/// <param name="fields">Field values to retrieve.</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="relations">Hierarchical structure specifying unrelated entities which are related indirectly to the filtered entity .</param>
		/// <param name="groupByClause">GroupBy clause, if any</param>
		/// <param name="filter">A predicate, a filter expression, to be used at the root of a WHERE clause it will be AND added to the resulting WHERE clause</param>
		/// <returns>Scalar object as the result of the aggregate function execution in the persistent storage.</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The query asks for a single row because only one scalar value is read back. The
			// group by clause and relations are passed straight through to the query engine.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery queryToExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), 
																			filter, 1, null, relations,true, groupByClause);
			// The first column of the first row is returned as an object. The caller must cast it
			// to the type of the aggregate.
			return this.ExecuteScalarQuery(queryToExecute, containingTransaction);
		}
		#endregion






		#region Private method, CreateAndRunDeleteQuery with field as target

		/// <summary>Creates and runs a deletion query. </summary>
		/// <param name="fieldInTarget">The field to create the target from</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="deleteFilter">Contains predicates for selection</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>Amount of affected rows.</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The connection comes from the transaction when one is given, so the delete runs
			// inside it. Otherwise a connection is chosen for this call alone.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// The return value is the affected row count reported by the database.
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
	   	}


		/// <summary>Creates and runs a deletion query with multiple targets. </summary>
		/// <param name="fieldInTarget">The field to create the target from</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="deleteFilter">Contains predicates for selection</param>
		/// <param name="relations">Hierarchical structure specifying unrelated entities which are related indirectly to the filtered entity .</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>Amount of affected rows.</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The same rules as the overload above apply, with relations added so the filter can
			// reach joined tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		#endregion

		#region Private method, CreateAndRunUpdateQuery

		/// <summary>Creates and runs an update query directly on the DB, with no need to specify entities. </summary>
		/// <param name="fields">The Fields with new values</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="updateFilter">The predicates with filter and the replacement filter.</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>Amount of affected rows.</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
            // The connection is taken from the transaction when one is present, which keeps the
            // update inside the caller's unit of work.
            SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// The row count is returned as-is. Callers compare it with zero to judge success.
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and runs an update query directly on the DB, with no need to specify entities. Uses multiple targets</summary>
		/// <param name="fields">The Fields with new values</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="updateFilter">The predicates with filter and the replacement filter.</param>
		/// <param name="relations">Hierarchical structure specifying unrelated entities which are related indirectly to the filtered entity .</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>Amount of affected rows.</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
            // The same as the overload above, with relations allowing the filter to span joined
            // tables.
            SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		#endregion

		#region Private method, CreateAndRunSingleInstanceRetrievalQuery

		/// <summary> Creates the query needed to retrieve one entity using the filter specified and executes it. </summary>
		/// <param name="fieldsToReturn">IEntityFields implementation with the fields which when read from the database give us the values needed to populate an
		/// entity object.</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="selectFilter">Extra filter for the query.</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A limit of 0 means no row cap is set, and there are no sort clauses or relations.
			// The filter is expected to match at most the one keyed row.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery retrieveSingleRowQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), 
																				 selectFilter, 0, null, null); 
			// Values from the row read are written into fieldsToReturn, which is the caller's
			// entity fields object.
			this.ExecuteSingleRowRetrievalQuery(retrieveSingleRowQuery, containingTransaction, fieldsToReturn);
		}

		#endregion
		
		#region Private method, CreateAndRunMultiInstanceRetrievalQuery

		/// <summary>Creates the query needed to retrieve a collection of entities, using the specified filter, sort clauses and the maximum amount of items to read, and executes it</summary>
		/// <param name="fieldsToReturn">IEntityFields implementation with the fields which when read from the database give us the values needed to populate an
		/// entity object</param>
		/// <param name="containingTransaction">The containing transaction if this action is part of a transaction, or null if not.</param>
		/// <param name="collectionToFill">EntityCollection to fill with entities retrieved from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to return with this retrieval query. if 0, no limitation is set.</param>
		/// <param name="sortClauses">The sort clauses encapsulated in an Sort Expression. If Null, no sorting is performed</param>
		/// <param name="entityFactoryToUse">entity factory instance which is to be used to create the entitties to fill the collection with</param>
		/// <param name="selectFilter">Extra filter for the query.</param>
		/// <param name="validatorToUse">IValidator implementation to use during the fetch</param>
		/// <param name="relations">Extra relations for the query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false argument and null group by leave the query as a plain entity select.
			// pageNumber and pageSize are passed on for the engine to apply paging.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery retrieveQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), 
																						selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize); 
			// Entities are created with entityFactoryToUse and added to collectionToFill.
			// validatorToUse is applied during the fetch.
			this.ExecuteMultiRowRetrievalQuery(retrieveQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		#endregion

		#region Private method, CreateAndRunMultiRowRetrievalQuery

		/// <summary>Creates the query needed to retrieve a collection of entities, using the specified filter, sort clauses and the maximum amount of items to read, and executes it
		/// directly to a DataTable instance, based on the fields selected in fieldsToReturn</summary>
		/// <param name="fieldsToReturn">IEntityFields implementation with the fields for the DataTable to read from the database.</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum number of items to return with this retrieval query. if 0, no limitation is set.</param>
		/// <param name="sortClauses">The sort clauses encapsulated in an Sort Expression. If Null, no sorting is performed</param>
		/// <param name="selectFilter">Extra filter for the query.</param>
		/// <param name="relations">Extra relations for this query</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be constructed. The inner exception contains more detail.</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query execution failed. The inner exception contains more detail.</exception>
		/// <returns>DataTable object filled with data</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created here rather than one taken from a transaction. This
			// method has no transaction parameter, so the read always runs outside any caller's
			// transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery retrieveQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), 
																					 selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize); 
			// A fresh data adapter fills the DataTable with the selected columns of the entity's
			// fields.
			return this.ExecuteMultiRowDataTableRetrievalQuery(retrieveQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}

		#endregion

		#region Private method, CreateFilterUsingForeignKeys

		/// <summary>Creates a complete filter expression which will filter on all foreign key fields in the collection of fieldsToReturn, using
		/// the passed in entities as the filter values.</summary>
		/// <param name="availabilityInstance">Entity instance which is related to this entity type and which has to be used as filter on the passed in fieldstoreturn</param>
		/// <param name="computerSystemInstance">Entity instance which is related to this entity type and which has to be used as filter on the passed in fieldstoreturn</param>
		/// <param name="configManagerErrorCodeInstance">Entity instance which is related to this entity type and which has to be used as filter on the passed in fieldstoreturn</param>
		/// <param name="statusInfoInstance">Entity instance which is related to this entity type and which has to be used as filter on the passed in fieldstoreturn</param>
		/// <param name="fieldsToReturn">IEntityFields implementation with the collection to search in for FK fields.</param>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn)
		{
			// The filter starts empty. Each non-null related instance adds one equality predicate
			// on the matching foreign key field. With all four null it stays empty and restricts
			// nothing.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Associated entity: AvailabilityEntity, PK: AvailabilityID, FK: AvailabilityID
			if(availabilityInstance!=null)
			{
				// The availability foreign key is compared with that entity's AvailabilityID
				// value.
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)FloppyDriveFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			}
			// Associated entity: ComputerSystemEntity, PK: ComputerSystemID, FK: ComputerSystemID
			if(computerSystemInstance!=null)
			{
				// Rows are limited to those whose ComputerSystemID equals the given computer
				// system's key.
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)FloppyDriveFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			// Associated entity: ConfigManagerErrorCodeEntity, PK: ConfigManagerErrorCodeID, FK: ConfigManagerErrorCodeID
			if(configManagerErrorCodeInstance!=null)
			{
				// The ConfigManagerErrorCodeID foreign key is compared with the given entity's
				// primary key.
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)FloppyDriveFieldIndex.ConfigManagerErrorCodeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			}
			// Associated entity: StatusInfoEntity, PK: StatusInfoID, FK: StatusInfo
			if(statusInfoInstance!=null)
			{
				// The foreign key field StatusInfoID is compared with the given entity's
				// StatusInfoID.
				filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fieldsToReturn[(int)FloppyDriveFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			}
			// Predicates added with Add are ANDed. For example, passing both a computer system and
			// an availability instance keeps only rows matching both keys.
			return filter;
		}
		
		#endregion
	}

}
