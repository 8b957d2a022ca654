using System;
using System.Data;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO Class for the BIOSBiosCharacteristicEntity. This class is used to perform high-level database oriented actions on the BIOSBiosCharacteristic table.&lt;br&gt;&lt;br&gt;
	/// Generated code.
	/// </summary>
	public class BIOSBiosCharacteristicDAO : DaoBase
	{
		/// <summary> CTor</summary>
		public BIOSBiosCharacteristicDAO()
		{
		}

		/// <summary>
		/// Adds a new entity to the persistent storage using the passed in fieldlist. 
		/// </summary>
		/// <param name="fields">IEntityFields object which will contain the new Entity to add to the persistent storage.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the save action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <exception cref="ArgumentNullException">When fields is null</exception>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <remarks>The fields objects passed into this method should contain new values only, not existing ones.</remarks>
		public bool AddBIOSBiosCharacteristic(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields would give the query engine nothing to build an insert from, so it is
			// rejected before any connection is used.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// create the actionquery.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// execute it and if a row was affected (> 0) return true, otherwise false.
			bool toReturn = (ExecuteActionQuery(insertQuery, containingTransaction) > 0);
			// Output values are read back only after a successful insert; when no row was
			// inserted, the identity value in fields is left untouched.
			if(toReturn)
			{
				// row was inserted, we have to read out the new identity value. This is done by ReflectOutputValuesInRelatedFields
				insertQuery.ReflectOutputValuesInRelatedFields();
			}

			// False means the insert affected no rows. A database error is thrown instead of being
			// returned as false.
			return toReturn;
		}

		/// <summary>
		/// For the entity of type BIOSBiosCharacteristic, updates all active fields of the passed in fields object into the persistent storage. 
		/// </summary>
		/// <param name="fields">IEntityFields object which will contain the updated entity field values and the to update primary key value(s) for the EntityType BIOSBiosCharacteristicEntity.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the save action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <exception cref="ArgumentNullException">When fields is null</exception>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <remarks>The presence of an instance in the IEntityFields object field denotes if the original instance or a new instance and containing values needs to be persisted. </remarks>
		public bool UpdateBIOSBiosCharacteristic(IEntityFields fields, ITransaction containingTransaction)
		{
			// Null fields are rejected before the dirty check, which would otherwise dereference
			// them.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// if no fields are dirty, return right away.
			if(!fields.IsDirty)
			{
				// With no dirty fields the method returns true without touching the database, so
				// true does not guarantee that a row exists.
				return true;
			}

			// create a filter for the primary key field(s).
			IPredicateExpression pkPredicate = new PredicateExpression();
			// Field 0 is taken as the primary key. The predicate is built without a value, so it
			// compares against the value the field already holds; the key must be set in fields
			// before the call.
			pkPredicate.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			// check concurrency and create an update query using the builder class. 
			// In this method no references are passed to other objects, meaning that only an update query for this
			// entity is required. 
			int rowsAffected = CreateAndRunUpdateQuery(fields, containingTransaction, pkPredicate);

			// return true if 1 or more rows are affected.
			return (rowsAffected > 0);
		}


		/// <summary>
		/// For the entity of type BIOSBiosCharacteristic, updates all active fields of the passed in fields object into the persistent storage using extra filtering which is passed in as a predicate.
		/// </summary>
		/// <param name="fields">IEntityFields object which will contain the updated entity field values and the to update primary key value(s) for the EntityType BIOSBiosCharacteristicEntity.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the save action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="updateRestriction">SqlPredicate object which will be used as an extra filter.</param>
		/// <exception cref="ArgumentNullException">When fields is null</exception>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <remarks>Only the changed fields will be persisted.</remarks>
		public bool UpdateBIOSBiosCharacteristic(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// Null fields are rejected before the dirty check, which would otherwise dereference
			// them.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// if no fields are dirty, return right away.
			if(!fields.IsDirty)
			{
				// With no dirty fields the method returns true without touching the database, even
				// when updateRestriction would not match.
				return true;
			}

			// create a filter for the primary key field(s).
			IPredicateExpression pkPredicate = new PredicateExpression();
			// Field 0 is the primary key, compared against the value the field already holds, so
			// the key must be set before calling.
			pkPredicate.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			// add the extra filtering.
			pkPredicate.Add(updateRestriction);

			// check concurrency and create an update query using the builder class. 
			// In this method no references are passed to other objects, meaning that only an update query for this
			// entity is required. 
			int rowsAffected = CreateAndRunUpdateQuery(fields, containingTransaction, pkPredicate);

			// return true if 1 or more rows are affected.
			return (rowsAffected > 0);
		}


		/// <summary>
		/// Fetches the entity which has to be fetched.
		/// </summary>
		/// <param name="entityToFetch">IEntity implementing object which will be used to perform the fetch. It contains the entity (as normal object) and also the EntityFields object which will be used to perform the fetch.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the fetch action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="bIOSBiosCharacteristicID">PK value for BIOSBiosCharacteristic which data has to be fetched.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during fetch. When not specified, pass null.</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The entityFields object pointed to by the EntityToFetch.Fields property.</returns>
		public IEntityFields FetchBIOSBiosCharacteristic(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 bIOSBiosCharacteristicID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so it reads Fetched even when no
			// row matches the key.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression pkPredicate = new PredicateExpression();
			// Field 0 is compared against the given key value, not against the value currently
			// held in the entity's fields.
			pkPredicate.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, bIOSBiosCharacteristicID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, pkPredicate);
			// The prefetch step runs only for a non-empty path; a null or empty path costs no
			// extra queries.
			if(prefetchPathToUse!=null && prefetchPathToUse.Count > 0)
			{
				// FetchPrefetchPath works on a collection, so the single entity is wrapped in one.
				// The key predicate is reused so that related rows are fetched for this parent
				// only.
				BIOSBiosCharacteristicCollection containerForBIOSBiosCharacteristic = new BIOSBiosCharacteristicCollection();
				containerForBIOSBiosCharacteristic.Add(entityToFetch);
				// Passing 0 as the maximum count means no limit is placed on the parent set, which
				// already holds a single entity.
				FetchPrefetchPath(containerForBIOSBiosCharacteristic, pkPredicate, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			// These are the same Fields instance that the caller's entity holds, so the caller's
			// entity has been filled in place.
			return entityToFetch.Fields;
		}

		/// <summary>
		/// Deletes from the persistent storage the Entity of type BIOSBiosCharacteristic using the passed in filter
		/// </summary>
		/// <param name="fields">IEntityFields object which will contain PK values, in case an entity has to be made dirty.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the fetch action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="deleteRestriction">Predicate expression which should be used to execute the Delete action on the persistent storage (and thus is used to select the entities to delete)</param>
		/// <exception cref="ArgumentNullException">When fields is null</exception>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool DeleteBIOSBiosCharacteristic(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Null fields are rejected because field 0 is needed both for the key predicate and
			// for the table selection.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression pkPredicate = new PredicateExpression();
			// Field 0 is the primary key, so this delete affects at most the row whose key is held
			// in fields.
			pkPredicate.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if(deleteRestriction!=null)
			{
				// AddWithAnd means the extra restriction can only narrow the key match, never
				// widen it. A null restriction deletes by key alone.
				pkPredicate.AddWithAnd(deleteRestriction);
			}
			// Field 0 only selects the target table for the delete query; the rows to remove come
			// from the predicate.
			int rowsAffected = CreateAndRunDeleteQuery(fields[0], containingTransaction, pkPredicate);

			// False means no row matched the key and restriction; that case is not treated as an
			// error.
			return (rowsAffected > 0);
		}
		#region Included Methods

		/// <summary>
		/// Retrieves in the calling BIOSBiosCharacteristicCollection object all 
		/// BIOSBiosCharacteristicEntity objects which are related via a relation of 
		/// type 'N:1' with the passed in BIOSEntity object.
		/// </summary>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the fetch action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset of the fetch.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param> 
		/// <param name="validatorToUse">The validator object to fit the refetched entities using recursive fetches into entity graphs.</param>
		/// <param name="filter">Extra filter to limit the resultset</param>
		/// <param name="bIOSInstance">BIOSEntity object to filter upon</param>
		/// <param name="biosCharacteristicInstance">BiosCharacteristicEntity object to filter upon</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, BIOSEntityBase bIOSInstance, BiosCharacteristicEntityBase biosCharacteristicInstance, int pageNumber, int pageSize)
		{
			
			// A fresh fields object is used only to build the query and the foreign key filter;
			// the rows returned go into collectionToFill.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSBiosCharacteristicEntity);
			IPredicateExpression bothFilters = CreateFilterUsingForeignKeys(bIOSInstance, biosCharacteristicInstance, fieldsToReturn);

			// add the passed in filter to the filter, if set.
			if(filter!=null)
			{
				// The caller's filter is ANDed onto the foreign key filter, so it can only narrow
				// the parent match. With no parents and a null filter, every row is fetched.
				bothFilters.AddWithAnd(filter);
			}

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bothFilters, validatorToUse, null, pageNumber, pageSize);
			// Always returns true; failures reach the caller as exceptions, not as false.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling IEntityCollection all BIOSBiosCharacteristicEntity objects using the passed in
		/// filter, relations and pagesize
		/// </summary>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the fetch action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset of the fetch.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param> 
		/// <param name="validatorToUse">The validator object to fit the refetched entities using recursive fetches into entity graphs.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause for the retrieval</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>true if succeeded, false otherwise.</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSBiosCharacteristicEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true; failures reach the caller as exceptions, not as false.
			return true;
		}
		
		/// <summary>
		/// Retrieves in the calling BIOSBiosCharacteristicCollection object all 
		/// BIOSBiosCharacteristicEntity objects with prefetch path support
		/// </summary>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the fetch action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset of the fetch.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param> 
		/// <param name="validatorToUse">The validator object to fit the refetched entities using recursive fetches into entity graphs.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause for the retrieval</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during fetch. When not specified, pass null.</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <remarks>Exists to support the prefetch path functionality and is specifically for internal framework usage.</remarks>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number and size of 0 fetch the parent rows without paging, so that the prefetch
			// below sees the whole parent set.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch reuses the same filter, relations, limit and sort, so child rows are
			// fetched for the same parent rows that were just loaded.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		

		/// <summary>
		/// Gets the entities as a datatable with the values of the fields filled which are specified in this fieldIndex object, using the predicateexpression specified
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param> 
		/// <param name="sortClauses">Sort clauses to sort the resultset of the fetch.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause for the retrieval</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>DataTable with filled in structure and with rows the values of the fields of the IEntity objects which are filled by the query result</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Always returns a DataTable rather than entities; no transaction is taken, so the
			// read runs outside any caller transaction.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSBiosCharacteristicEntity);
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>
		/// Deletes from the persistent storage several Entities of type 'BIOSBiosCharacteristic' using the passed in filters and relations
		/// </summary>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the delete action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="bIOSInstance">BIOSEntity instance which is related to the BIOSBiosCharacteristic objects to delete</param>
		/// <param name="biosCharacteristicInstance">BiosCharacteristicEntity instance which is related to the BIOSBiosCharacteristic objects to delete</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, BIOSEntityBase bIOSInstance, BiosCharacteristicEntityBase biosCharacteristicInstance)
		{
			// create and execute the delete query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSBiosCharacteristicEntity);
			// With both parent instances null the filter is empty, so this call deletes all rows
			// in the link table rather than none.
			IPredicateExpression bothFilters = CreateFilterUsingForeignKeys(bIOSInstance, biosCharacteristicInstance, fieldsToReturn);
			// Returns the number of deleted rows; zero means nothing matched, and no exception is
			// raised for that.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, bothFilters);
		}


		/// <summary>
		/// Deletes from the persistent storage several Entities of type 'BIOSBiosCharacteristic' using the passed in filter
		/// </summary>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the delete action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="deleteFilter">Filter with the predicate which should be used to execute the delete action</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// create and execute the delete query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSBiosCharacteristicEntity);
			// A null deleteFilter is passed through as is, so whether the delete targets every row
			// is decided by the query engine.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}

		/// <summary>
		/// Deletes from the persistent storage several Entities of type 'BIOSBiosCharacteristic' using the passed in filters and relations
		/// </summary>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the delete action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="deleteFilter">Filter with the predicate which should be used to execute the delete action</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// create and execute the delete query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSBiosCharacteristicEntity);
			// The relations let the delete filter use fields of joined tables, while only rows of
			// this entity's table are deleted.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>
		/// Updates in a multi-usage fashion in the persistent storage Entities of type 'BIOSBiosCharacteristic' using the passed in filter and relations
		/// </summary>
		/// <param name="fieldsWithNewValues">The fields with new values.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the update action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="bIOSInstance">BIOSEntity instance which is related to the BIOSBiosCharacteristic objects to update</param>
		/// <param name="biosCharacteristicInstance">BiosCharacteristicEntity instance which is related to the BIOSBiosCharacteristic objects to update</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, BIOSEntityBase bIOSInstance, BiosCharacteristicEntityBase biosCharacteristicInstance)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSBiosCharacteristicEntity);
			// As with DeleteMulti, two null parents leave the filter empty, and the update then
			// applies to every row.
			IPredicateExpression bothFilters = CreateFilterUsingForeignKeys(bIOSInstance, biosCharacteristicInstance, fieldsToReturn);
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, bothFilters);
		}


		/// <summary>
		/// Updates in a multi-usage fashion in the persistent storage Entities of type 'BIOSBiosCharacteristic' using the passed in filter and relations
		/// </summary>
		/// <param name="fieldsWithNewValues">The fields with new values, used for the update action.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the update action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="updateFilter">Filter with the predicate which should be used to execute the update action</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only the fields of fieldsWithNewValues that changed are set, on every row that
			// matches updateFilter; the return value is the number of rows changed.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>
		/// Updates in a multi-usage fashion in the persistent storage Entities of type 'BIOSBiosCharacteristic' using the passed in filter and relations
		/// </summary>
		/// <param name="fieldsWithNewValues">The fields with new values, used for the update action.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the update action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="updateFilter">Filter with the predicate which should be used to execute the update action</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the update filter use fields of joined tables, while only this
			// entity's table is updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		#endregion

		#region Included GetScalar, used to support aggregates

		/// <summary>
		/// Executes an actual scalar query based on the IEntityFields passed where there is no class/field definition mapping. Is used for aggregates.
		/// </summary>
		/// <param name="fields">IEntityFields object which will hold the query to execute.</param> 
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the update action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="filter">Filter with the predicate which should be used to execute the scalar fetch action</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <param name="groupByClause">GroupBy clause. If not active, pass null</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The outcome of the executed query.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit of 1 keeps the query to a single row, since only one scalar value is
			// read. The true argument marks the query as one that allows duplicate rows, for
			// aggregates.
			IRetrievalQuery query = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result can be null or DBNull when nothing matches, so callers must check it
			// before casting.
			return ExecuteScalarQuery(query, containingTransaction);
		}
		#endregion



		#region Private methods

		/// <summary>
		/// Creates an executes a DeleteQuery for deleting objects of EntityType BIOSBiosCharacteristicEntity using the passed in filter.
		/// </summary>
		/// <param name="fieldInTarget">A single EntityField from the target, for selecting the right entity table in the DelQueryEngine.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the delete action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="deleteFilter">IPredicate implementing instance which holds the filter for the delete action</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The amount of deleted rows</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// create the actionquery.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);

			// Execute it directly and return the rows affected.
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>
		/// Creates an executes a DeleteQuery for deleting objects of EntityType BIOSBiosCharacteristicEntity using the passed in filter and relations.
		/// </summary>
		/// <param name="fieldInTarget">A single EntityField from the target, for selecting the right entity table in the DelQueryEngine.</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the delete action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="deleteFilter">IPredicate implementing instance which holds the filter for the delete action</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>The amount of deleted rows</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// create the actionquery.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);

			// Execute it directly and return the rows affected.
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>
		/// Updates in the persistent storage one to many Entities of type 'BIOSBiosCharacteristic' using the passed in filter and relations
		/// </summary>
		/// <param name="fields">The fields to update and their new values. The new values are passed as IField objects inside the fields objects</param> 
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the update action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="updateFilter">Filter with the predicate which should be used to execute the update action</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Create the update query
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);

			// Execute it directly and return the rows affected.
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>
		/// Updates in the persistent storage one to many Entities of type 'BIOSBiosCharacteristic' using the passed in filter and relations
		/// </summary>
		/// <param name="fields">The fields to update and their new values. The new values are passed as IField objects inside the fields objects</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the update action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="updateFilter">Filter with the predicate which should be used to execute the update action</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Create the update query
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);

			// Execute it directly and return the rows affected.
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>
		/// Retrieves a single entity using the passed in filter.
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return as querysource</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the save action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="selectFilter">predicate expression containing the filter to use for the query execution</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 places no limit on the count here. The key predicate is meant to select
			// at most one row, and that row fills fieldsToReturn in place.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			ExecuteSingleRowRetrievalQuery(queryToExecute, containingTransaction, fieldsToReturn);
		}


		/// <summary>
		/// Retrieves a set of entities using the passed in filter which empties the collection passed inside and will produce a list of at most the number
		/// specified through the passed count parameter
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return as querysource</param>
		/// <param name="containingTransaction">A TransactionJoiner instance which forms the context for the save action. Can be null, which makes the Dao open up its own Transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset of the fetch.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="selectFilter">predicate expression containing the filter to use for the query execution</param>
		/// <param name="validatorToUse">The validator object to fit the refetched entities using recursive fetches into entity graphs.</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false argument leaves duplicate rows out of the result. pageNumber and pageSize
			// of 0 turn paging off.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The false argument tells the fetch not to keep the collection's existing contents,
			// so the collection is emptied before the new rows are added.
			ExecuteMultiRowRetrievalQuery(queryToExecute, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>
		/// Retrieves a set of entities using the passed in filter
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return as querysource</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset of the fetch.</param>
		/// <param name="selectFilter">predicate expression containing the filter to use for the query execution</param>
		/// <param name="relations">RelationCollection object with the relations necessary for executing the query. When no relations are necessary, provide an empty RelationCollection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <exception cref="ORMQueryExecutionException">When the query resulting from the action fails on execution in the persistent storage</exception>
		/// <returns>the filled datatable with the retrieved values from the execution in the persistent storage</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This builds its own connection instead of joining a transaction, so it cannot see
			// uncommitted changes made in one.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The data adapter fills a DataTable directly, so no entity objects or validators are
			// involved.
			return ExecuteMultiRowDataTableRetrievalQuery(queryToExecute, DbUtils.CreateDataAdapter());
		}

		/// <summary>
		/// Creates the filter using the passed in foreign key related datafields. If one of the foreign key fields is not specified, no filter is created for the field.
		/// </summary>
		/// <param name="fieldsToReturn">The IEntityFields object with the fields objects which have to be inspected for EntityKeyFields being explicitly set to a non-null value</param>
		/// <param name="bIOSInstance">BIOSEntity instance to use as a filter for the BIOSBiosCharacteristicEntity objects to delete</param>
		/// <param name="biosCharacteristicInstance">BiosCharacteristicEntity instance to use as a filter for the BIOSBiosCharacteristicEntity objects to delete</param>
		private IPredicateExpression CreateFilterUsingForeignKeys(BIOSEntityBase bIOSInstance, BiosCharacteristicEntityBase biosCharacteristicInstance, IEntityFields fieldsToReturn)
		{
			// The expression starts empty; each parent given adds one equality condition.
			IPredicateExpression filter = new PredicateExpression();

			//  m:1 related GetMultiManyToOne() methods will filter upon the _actual_ FK field, which is Field Index 1.
			if(bIOSInstance != null)
			{
				// Field index 1 is the BIOS foreign key column; a null BIOS instance adds no
				// condition, so it does not narrow the result to rows with a null key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, bIOSInstance.BIOSID));
			}
			//  m:1 related GetMultiManyToOne() methods will filter upon the _actual_ FK field, which is Field Index 2.
			if(biosCharacteristicInstance != null)
			{
				// Field index 2 is the BIOS characteristic foreign key column. When both instances
				// are given, both conditions apply; when neither is given, the expression stays
				// empty.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[2], ComparisonOperator.Equal, biosCharacteristicInstance.BiosCharacteristicID));
			}

			// Callers pass this filter unchanged to a delete, update or fetch. With both instances
			// null it is empty, so DeleteMulti and UpdateMulti then act on every row of the table.
			return filter;
		}
		#endregion
	}
}
