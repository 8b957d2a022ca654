namespace ElreNex.GalroRo.Framework.DaoClasses
{
	using System;
	using ElreNex.GalroRo.Framework;
	using ElreNex.GalroRo.Framework.EntityClasses;
	using ElreNex.GalroRo.Framework.CollectionClasses;
	using ElreNex.GalroRo.Framework.RelationClasses;
	using ElreNex.GalroRo.Framework.FactoryClasses;
	using ElreNex.GalroRo.Framework.HelperClasses;
	using System.Data;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	using System.Data.Common;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using SD.LLBLGen.Pro.DQE.SqlServer;

	/// <summary>DAO class for the 'SoundDevice' table.</summary>
	public class SoundDeviceDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor.</summary>
		public SoundDeviceDAO(): base()
		{
		}

		/// <summary>Inserts a new row into the 'SoundDevice' table using the field data in the passed in entity fields collection.
		/// Will not set the fields read from the database (the output fields).
		/// </summary>
		/// <param name="fields">The entity fields which contain the values to insert.</param>
		/// <param name="containingTransaction">The transaction the insert occurs in. May be null if insert has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool AddSoundDevice(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// Checked before any query is built so a null argument fails here rather than inside
			// the query engine.
			if(fields==null)
			{
				// The parameter name matches the argument so the exception points callers at
				// fields.
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// __LLBLGENPRO_USER_CODE_REGION_START AddSoundDevice
			// __LLBLGENPRO_USER_CODE_REGION_END
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was inserted; a zero count gives false and skips
			// reading back generated values.
			bool toReturn = base.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(toReturn)
			{
				// Values produced by the database, such as an identity key, are copied into the
				// fields and into related fields only after a successful insert, so a failed
				// insert leaves them untouched.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}
		
		
		/// <summary>Updates in the database all not-null valued fields in the passed in entity. The primary key fields of the passed in
		/// entity will be used for updating the entry. </summary>
		/// <param name="fields">The entity fields which contain the new values and the primary key field values of the entry to update.</param>
		/// <param name="containingTransaction">The transaction the update occurs in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool UpdateSoundDevice(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// Checked before IsDirty is read, which would otherwise fail on a null reference.
			if(fields==null)
			{
				// Same null rule as the insert.
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// An entity with no changed fields counts as a successful update without touching the
			// database, so true here does not mean a row was written.
			if(!fields.IsDirty)
			{
				// Callers cannot tell this early return from a real update; both give true.
				return true;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START UpdateSoundDevice
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			IPredicateExpression filter = new PredicateExpression();
			// No value is passed to the predicate, so the comparison value is taken from fields[0]
			// itself; the update is limited to the row whose first field matches the entity's
			// current key value.
			filter.Add( new FieldCompareValuePredicate( fields[0], ComparisonOperator.Equal ));
			// True only when at least one row was affected; a missing row, for example one already
			// deleted, gives false rather than an exception.
			return this.CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}


		/// <summary>Updates in the database all not null valued fields in the passed in entity. Fields are matched with the filter specified. </summary>
		/// <param name="fields">The entity fields which contain the values to update.</param>
		/// <param name="containingTransaction">The transaction the update occurs in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="updateRestriction">The predicate expression which is used to limit the amount of rows affected by the update operation.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateSoundDevice(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			// Checked before IsDirty is read.
			if(fields==null)
			{
				// Same null rule as the key-only update overload.
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Same rule as the key-only overload: an unchanged entity returns true without a
			// query.
			if(!fields.IsDirty)
			{
				// No query runs and true is returned when nothing changed.
				return true;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START UpdateSoundDevice
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			IPredicateExpression filter = new PredicateExpression();
			// The key comparison is always present, so updateRestriction can only narrow the
			// update to the same row, never widen it to other rows.
			filter.Add( new FieldCompareValuePredicate( fields[0], ComparisonOperator.Equal ));
			// updateRestriction is added with the expression's default operator, after the key
			// predicate.
			filter.Add(updateRestriction);
			return this.CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}
		

		/// <summary>Fetches the entity from the persistent storage using the passed in field values as PK values
		/// to use in the fetch query. If more than one entity is found, the first entity found is returned.</summary>
		/// <param name="entityToFetch">The entity object to fetch. This object is also used to pass the fields-to-select along, so the query knows which field values
		/// to return as the query result.</param>
		/// <param name="containingTransaction">The transaction the fetch has to take place in. May be null if fetch has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="soundDeviceID">PK value 1 of the SoundDevice which data should be fetched into the passed in Entity</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query, which will be used if the fetch succeeds. If the argument is of a different type than the entity used to execute the fetch, the behavior of this method is undefined. If fetch doesn't succeed, a runtime exception is thrown </param>
		/// <returns>Fetched IEntityFields object.</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchSoundDevice(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int32 soundDeviceID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PreFetchSoundDevice
			// __LLBLGENPRO_USER_CODE_REGION_END
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
					
			IPredicateExpression filter = new PredicateExpression();
			// The filter is kept in a local because the prefetch step below reuses it to scope the
			// related-entity queries to this one row; fields[0] is compared to soundDeviceID, so
			// index 0 is treated as the primary key here and in every single-row update and
			// delete.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, soundDeviceID));						this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// __LLBLGENPRO_USER_CODE_REGION_START FetchSoundDevice
			// __LLBLGENPRO_USER_CODE_REGION_END
			if((prefetchPathToUse == null) || (prefetchPathToUse.Count <= 0))
			{
				// With no prefetch path, or an empty one, only the row itself is read and no
				// related queries run.
				return entityToFetch.Fields;
			}
			// The prefetch engine works on collections, so the single fetched entity is wrapped in
			// a one-element collection; related entities are attached to that same instance, which
			// is why entityToFetch.Fields is returned afterwards.
			SoundDeviceCollection toFill = new SoundDeviceCollection();
			toFill.Add(entityToFetch);
			// maxNumberOfItemsToReturn is 0 and sort clauses and relations are null because the
			// filter already pins the single primary key row.
			this.FetchPrefetchPath(toFill, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			return entityToFetch.Fields;
		}


		/// <summary>Deletes a row from the SoundDevice table.</summary>
		/// <param name="fields">An IEntityFields object with field values read from another object. These values are used to perform the delete query.</param>
		/// <param name="containingTransaction">The transaction the delete occurs in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="deleteRestriction">The special delete restriction to use for the query, if any. If not specified, only filter found in fields is used.<br/><b>Be very sure what this predicate expression  contains, as a false entry or bad code in the predicate will cause the entire table to be truncated! Always specify with the fields param the PK fields or code which identifies the row to delete!</b></param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool DeleteSoundDevice(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			// A null fields object is rejected because its first field supplies both the key value
			// and the target table.
			if(fields==null)
			{
				// Same null rule as the other single-row operations.
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// __LLBLGENPRO_USER_CODE_REGION_START DeleteSoundDevice
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			IPredicateExpression filter = new PredicateExpression();
			// The key predicate is always added first, so even a broad deleteRestriction is ANDed
			// with it and cannot reach rows other than the one whose first field matches.
			filter.Add( new FieldCompareValuePredicate( fields[0], ComparisonOperator.Equal ));
			if(deleteRestriction != null)
			{
				// AddWithAnd makes the restriction an extra condition; a null restriction leaves
				// the key filter alone.
				filter.AddWithAnd(deleteRestriction);
			}

			// fields[0] is passed only so the query engine knows which table to target; the rows
			// removed are decided by the filter.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0;
		}


		/// <summary>Retrieves in the calling EntityCollection all SoundDeviceEntity objects, using the relations specified
		/// in the relations object and the filter specified. If no filter is specified, all rows are retrieved. If no relations are specified, only the contents
		/// of the targeted table are retrieved. If Null is specified as the sort clauses, no sorting is performed.</summary>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses iff specified</param>
		/// <param name="entityFactoryToUse">Factory to use that creates a new, empty entity of the type of the entities which are to be read by this method.</param>
		/// <param name="validatorToUse">Validator to use that is used by the persistence logic to validate entity data.</param>
		/// <param name="filter">Optional filter. The filter will be appended into a new Where clause with an AND operator, together with the filter(s) already present in the IRelationPredicateBucket instance (if present)</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the SoundDeviceEntity objects to return</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the SoundDeviceEntity objects to return</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the SoundDeviceEntity objects to return</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the SoundDeviceEntity objects to return</param>
		/// <param name="pageNumber">Page number of the dataset which to load. 0 to load all elements of the set</param>
		/// <param name="pageSize">The size of the page.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PreGetMultiSoundDevice
			// __LLBLGENPRO_USER_CODE_REGION_END
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoundDeviceEntity);
			// The foreign key filter is built on the same fields object that is selected, so the
			// predicates refer to columns of the SoundDevice table; a null instance adds no
			// condition.
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fields);
			if(filter!=null)
			{
				// The caller's filter narrows the foreign key filter with AND; when every instance
				// and the filter are null, the predicate expression is empty and all rows are
				// read.
				selectFilter.AddWithAnd(filter);
			}
			// The return value is always true; a failing query shows up as an exception from the
			// query run, not as false.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);
			// __LLBLGENPRO_USER_CODE_REGION_START PostGetMultiSoundDevice 
			// __LLBLGENPRO_USER_CODE_REGION_END
			return true;
		}
		
		/// <summary>Retrieves in the calling EntityCollection all SoundDeviceEntity objects, using the relations specified
		/// in the relations object and the filter specified. If no filter is specified, all rows are retrieved. If no relations are specified, only the contents
		/// of the targeted table are retrieved. If Null is specified as the sort clauses, no sorting is performed.</summary>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses iff specified</param>
		/// <param name="entityFactoryToUse">Factory to use that creates a new, empty entity of the type of the entities which are to be read by this method.</param>
		/// <param name="validatorToUse">Validator to use that is used by the persistence logic to validate entity data.</param>
		/// <param name="selectFilter">Predicate expression used as the filter for the query</param>
		/// <param name="relations">RelationCollection instance with required relations / table joins for the query</param>
		/// <param name="pageNumber">Page number of the dataset which to load. 0 to load all elements of the set</param>
		/// <param name="pageSize">The size of the page.</param>
		/// <returns>true if succeeded</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PreGetMultiSoundDeviceAsCollection
			// __LLBLGENPRO_USER_CODE_REGION_END
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoundDeviceEntity);
			// Relations are passed through so the filter may use fields of joined tables;
			// pageNumber 0 loads the whole set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// __LLBLGENPRO_USER_CODE_REGION_START PostGetMultiSoundDeviceAsCollection
			// __LLBLGENPRO_USER_CODE_REGION_END
			return true;
		}
		

		/// <summary>Retrieves in the calling EntityCollection all SoundDeviceEntity objects, using the relations specified
		/// in the relations object and the filter specified. If no filter is specified, all rows are retrieved. If no relations are specified, only the contents
		/// of the targeted table are retrieved. If Null is specified as the sort clauses, no sorting is performed.</summary>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses iff specified</param>
		/// <param name="entityFactoryToUse">Factory to use that creates a new, empty entity of the type of the entities which are to be read by this method.</param>
		/// <param name="validatorToUse">Validator to use that is used by the persistence logic to validate entity data.</param>
		/// <param name="selectFilter">Predicate expression used as the filter for the query</param>
		/// <param name="relations">RelationCollection instance with required relations / table joins for the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for the EntityCollection. Only the first level has to be specified, all subsequent prefetches are
		/// defined with the EntityFields inside the entity specified. If the passed in argument isn't of type EntityCollection, the behavior of this method is undefined.</param>
		/// <returns>True if the Find succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPath_PreFetch
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			// Retrieve all entities using the passed in parameters.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);

			// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPath_PreFetch_SingleApproach
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			// Prefetch the related entities of the elements in the collection, using the passed in prefetchPath.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// __LLBLGENPRO_USER_CODE_REGION_START PrefetchPath_PostFetch
			// __LLBLGENPRO_USER_CODE_REGION_END

			
			return true;
		}

		/// <summary>Retrieves in a DataTable all SoundDeviceEntity objects, using the relations specified
		///  in the relations object and the filter specified. If no filter is specified, all rows are retrieved. If no relations are specified, only the contents
		/// of the targeted table are retrieved.  If Null is specified as the sort clauses, no sorting is performed.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses iff specified</param>
		/// <param name="selectFilter">Predicate expression used as the filter for the query</param>
		/// <param name="relations">RelationCollection instance with required relations / table joins for the query</param>
		/// <param name="pageNumber">Page number of the dataset which to load. 0 to load all elements of the set</param>
		/// <param name="pageSize">The size of the page.</param>
		/// <returns>DataTable with the results of the query, consisting of the selection list specified, or SoundDevice fields if no list was specified</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new fields object is created per call so no state carries over between calls.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoundDeviceEntity);
			// Fields are created fresh for SoundDevice, so the table columns are always the full
			// SoundDevice field list.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Deletes rows from the SoundDevice table, using the filter specifed. It uses no relations between catalog tables or view tables and / or
		/// tables not in the catalog.</summary>
		/// <param name="availabilityInstance">Availability instance to use as a filter for the SoundDeviceEntity objects to delete</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to use as a filter for the SoundDeviceEntity objects to delete</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as a filter for the SoundDeviceEntity objects to delete</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as a filter for the SoundDeviceEntity objects to delete</param>
		/// <param name="containingTransaction">The transaction the delete has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <returns>The amount of rows deleted</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// The fields object is needed both to target the table and to build the foreign key
			// predicates.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoundDeviceEntity);

			// An empty filter results when all four instances are null; the delete then has no
			// WHERE condition and removes every row in the table.
			IPredicateExpression filter = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fields);

			// Returns the number of rows deleted, which may be zero.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, filter);
		}
		

		/// <summary>Deletes rows from the SoundDevice table, using the filter specifed. It uses no relations between catalog tables or view tables and / or
		/// tables not in the catalog.</summary>
		/// <param name="containingTransaction">The transaction the delete has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="deleteFilter">Filter limiting the amount of rows affected by the delete. </param>
		/// <returns>The amount of rows deleted</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// Only fields[0] is used, to target the table; the rows affected are set entirely by
			// deleteFilter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoundDeviceEntity);

			// A null deleteFilter gives a delete with no condition, which removes all rows.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes rows from the SoundDevice table, using the filter and the relation information specified. Using a relation
		/// this way allows one to use predicates with fields of an entity reachable by the relation.
		/// </summary>
		/// <param name="containingTransaction">The transaction the delete has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="deleteFilter">Filter limiting the amount of rows affected by the delete. </param>
		/// <param name="relations">Relations to walk to get to a filter attribute.</param>
		/// <returns>The amount of rows deleted</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Relations let deleteFilter refer to fields of joined tables while rows are removed
			// only from SoundDevice.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoundDeviceEntity);

			// Same null-filter rule as the overload without relations.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates rows in the SoundDevice table, using the propertyValue list passed in and the filter specifed. </summary>
		/// <param name="fieldsWithNewValues">Field objects with new values</param>
		/// <param name="containingTransaction">The transaction the update occurs in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="availabilityInstance">Availability instance to use as a filter for the SoundDeviceEntity objects to update</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to use as a filter for the SoundDeviceEntity objects to update</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as a filter for the SoundDeviceEntity objects to update</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as a filter for the SoundDeviceEntity objects to update</param>
		/// <returns>The amount of rows updated</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// This fields object exists only to build the predicates.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoundDeviceEntity);
			// The foreign key filter is built on a separate fields object, while the new values
			// come from fieldsWithNewValues; all four instances null gives an empty filter and
			// updates every row.
			IPredicateExpression filter = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fields);

			// Returns the count of rows updated rather than a success flag.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, filter);
		}


		/// <summary>Updates rows in the SoundDevice table, using the propertyValue list passed in and the filter specifed. It uses no relations between catalog tables or view tables and / or
		/// tables not in the catalog.</summary>
		/// <param name="fieldsWithNewValues">Field objects with new values</param>
		/// <param name="containingTransaction">The transaction the update occurs in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="updateFilter">Filter limiting the amount of rows affected by the update. </param>
		/// <returns>The amount of rows updated</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// A null updateFilter updates every row in the table with the changed fields.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates rows in the SoundDevice table, using the propertyValue list passed in and the filter specifed. It uses the relations between catalog tables or view tables and / or
		/// tables not in the catalog. You can add new relations to the passed in IRelationCollection which will be applied to the update query.
		/// By adding specific relations using the overloads for IRelationCollection.Add() you can also use predicates for a related field.</summary>
		/// <param name="fieldsWithNewValues">Field objects with new values</param>
		/// <param name="containingTransaction">The transaction the update occurs in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="updateFilter">Filter limiting the amount of rows affected by the update. </param>
		/// <param name="relations">Relations to walk to get to a filter attribute.</param>
		/// <returns>The amount of rows updated.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Relations let updateFilter use fields of related tables; only SoundDevice rows are
			// changed.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>Retrieves a scalar value which has to be calculated runtime based on the parameters passed in. The retrieval
		/// is done directly on the persistent storage, no intermediate entities are fetched. The name has to contain the function name 
		/// for calculating the value because the function will be specified by the caller. The fieldsToSelect list collection passed
		/// in should only consist of aggregate-select fields.</summary>
		/// <param name="fields">IEntityFields object to set the value of the scalar in</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="filter">Optional filter. Can be null</param>
		/// <param name="relations">Optional relations needed for the query if the filter uses related entity fields. Can be null</param>
		/// <param name="groupByClause">Optional group by clause. can be null, in which case no group by is applied.</param>
		/// <returns>The scalar value returned by the query.</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The limit of 1 row means only the first value is read; with a group by clause that
			// yields several rows, only one group's value is returned. The true argument asks for
			// a row-distinct select.
			IRetrievalQuery scalarQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The scalar may be a database null when no rows match an aggregate such as a maximum.
			return this.ExecuteScalarQuery(scalarQuery, containingTransaction);
		}


		#region GeneratedCode

		/// <summary>Creates a delete query for this entity, using the passed in field to identify the table to target and the filter to execute. </summary>
		/// <param name="fieldInTarget">Field of the SoundDevice table to use to target the table.</param>
		/// <param name="containingTransaction">The transaction the delete has to take place in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="deleteFilter">Filter limiting the amount of rows affected by the delete. </param>
		/// <returns>The amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// Every multi-row and single-row delete funnels through here; the count returned comes
			// straight from the executed query.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		
		/// <summary>Creates a delete query for this entity, using the passed in field to identify the table to target and the filter to execute. Uses the relations
		/// passed in to link from within the filter between tables</summary>
		/// <param name="fieldInTarget">Field of the SoundDevice table to use to target the table.</param>
		/// <param name="containingTransaction">The transaction the delete has to take place in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="deleteFilter">Filter limiting the amount of rows affected by the delete. </param>
		/// <param name="relations">Relations to walk to get to a filter attribute.</param>
		/// <returns>The amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Same as the overload above, with joins added so the filter can reach related tables.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates the update query for this entity, using the passed in field values and the passed in filter. Only not-null fields are updated to a new value.</summary>
		/// <param name="fields">Fields of the entity.</param>
		/// <param name="containingTransaction">The transaction the update has to take place in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="updateFilter">Filter for update query.</param>
		/// <returns>The amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Every update funnels through here; fields not changed are left out of the SET list.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Creates the update query for this entity, using the passed in field values and the passed in filter. Only not-null fields are updated to a new value.</summary>
		/// <param name="fields">Fields of the entity.</param>
		/// <param name="containingTransaction">The transaction the update has to take place in. May be null if update has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="updateFilter">Filter for update query.</param>
		/// <param name="relations">Relations to walk to get to a filter attribute.</param>
		/// <returns>The amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Same as the overload above, with relations for filters on related tables.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		
		/// <summary>Retrieves the entities in this DAO instance using the passed in filter. This method will close the reader automatically.</summary>
		/// <param name="fieldsToReturn">The requested field list to return</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="selectFilter">Predicate expression used as the filter for the query</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// The limit 0 and null sort clause ask for no row limit and no ordering; the single
			// row read is written into fieldsToReturn.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			// If more than one row matches, the first one read fills the fields.
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Retrieves the entities in this DAO instance using the passed in filter. This method will close the reader automatically.<br/><b>Terminology:</b><br/>
		///		<i>FieldsToReturn</i> is the actual list of fields to be returned by the query, which makes it possible to limit the amount of fields being fetched.<br/>
		///		<i>FieldsToSelect</i> however is a list of fields which are used in an aggregate-select expression. This is a fixed list inside the DynamicQuery. <br/>
		///		Are you looking for the set of fields to select / return data from? Then use fieldsToReturn!
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="fieldsToReturn">The requested field list to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses iff specified</param>
		/// <param name="entityFactoryToUse">Factory to use that creates a new, empty entity of the type of the entities which are to be read by this method.</param>
		/// <param name="containingTransaction">The transaction the retrieval has to take place in. May be null if retrieval has to occur in the current transaction, or should occur using the passed in connection</param>
		/// <param name="validatorToUse">Validator to use that is used by the persistence logic to validate entity data.</param>
		/// <param name="selectFilter">Predicate expression used as the filter for the query</param>
		/// <param name="relations">RelationCollection instance with required relations / table joins for the query</param>
		/// <param name="pageNumber">Page number of the dataset which to load. 0 to load all elements of the set</param>
		/// <param name="pageSize">The size of the page.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false argument leaves duplicate rows in; paging is applied in the query itself,
			// and pageNumber 0 loads all matches.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The false argument passed here belongs to the multi-row execution; rows are turned
			// into entities through entityFactoryToUse and added to collectionToFill.
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Retrieves in a DataTable all SoundDeviceEntity objects, using the relations specified
		///  in the relations object and the filter specified. If no filter is specified, all rows are retrieved. If no relations are specified, only the contents
		/// of the targeted table are retrieved. </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses iff specified</param>
		/// <param name="selectFilter">Predicate expression used as the filter for the query</param>
		/// <param name="relations">RelationCollection instance with required relations / table joins for the query</param>
		/// <param name="pageNumber">Page number of the dataset which to load. 0 to load all elements of the set</param>
		/// <param name="pageSize">The size of the page.</param>
		/// <returns>DataTable with the results of the query, consisting of the selection list specified, or SoundDevice fields if no list was specified</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This query always opens its own connection rather than joining a transaction, so it
			// can read only committed data from other connections and never sees uncommitted
			// changes made in a caller's transaction.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is created per call to fill the returned DataTable.
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}

		#endregion
		
		/// <summary>Creates the filter using foreign keys.</summary>
		/// <param name="availabilityInstance">Availability instance to use as a filter for the SoundDeviceEntity objects</param>
		/// <param name="computerSystemInstance">ComputerSystem instance to use as a filter for the SoundDeviceEntity objects</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode instance to use as a filter for the SoundDeviceEntity objects</param>
		/// <param name="statusInfoInstance">StatusInfo instance to use as a filter for the SoundDeviceEntity objects</param>
		/// <param name="fieldsToReturn">The fields array used to setup the filter</param>
		/// <returns>Predicate expression with a filter for each passed in instance</returns>
		private SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression CreateFilterUsingForeignKeys(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn)
		{
			// Each foreign key instance that is not null adds one equality predicate; the
			// conditions are combined with the expression's default operator, and an empty
			// expression means no restriction.
			IPredicateExpression toReturn = new PredicateExpression();
			if(availabilityInstance!=null)
			{
				// Index 2 of the SoundDevice fields is compared to the availability key.
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[2], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			}
			if(computerSystemInstance!=null)
			{
				// Index 1 is compared to the computer system key.
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(configManagerErrorCodeInstance!=null)
			{
				// Index 4 is compared to the config manager error code key.
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[4], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			}
			if(statusInfoInstance!=null)
			{
				// Index 22 is compared to the status info key; these indexes must follow the field
				// order of the SoundDevice fields object.
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[22], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			}
			// The expression returned is new per call, so callers may add their own predicates to
			// it.
			return toReturn;
		}
	}
}
