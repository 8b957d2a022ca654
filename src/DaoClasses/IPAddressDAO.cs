using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the IPAddress. It will perform database oriented actions for entities of the type 'IPAddressEntity'.
	/// The general functionality for this class is located in the base class: DaoBase</summary>
	public class IPAddressDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public IPAddressDAO() : base()
		{
		}

		/// <summary>Persists a new IPAddress Entity into persistent storage</summary>
		/// <param name="fields">Fields object which contains the field values to persist.</param>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <returns>true if Insert succeeded, false otherwise</returns>
		public bool AddIPAddress(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				// A null fields object is rejected at once, because both the insert statement and
				// its output values depend on it.
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// When containingTransaction is given, its connection is used, so the insert runs
			// inside that transaction.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the driver reported more than zero affected rows.
			bool toReturn = (this.ExecuteActionQuery(insertQuery, containingTransaction)>0);
			if(toReturn)
			{
				// Output values such as a database-generated identity are copied back into the
				// fields only after at least one row was inserted. Otherwise the fields keep their
				// pre-insert values.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		/// <summary>Updates an already persisted IPAddress Entity to the persistent storage with new field values using the primary key fields of the passed in fields objects.</summary>
		/// <param name="fields">Fields object which contains the field values to use in the Update query.</param>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <returns>true if Update succeeded and at least the PK field value was available in the passed in Fields object, false otherwise</returns>
		public bool UpdateIPAddress(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// return if there are no dirty fields
			if(!fields.IsDirty)
			{
				// Nothing changed, so no query is sent and the call reports success. A caller
				// cannot tell this case apart from a real update.
				return true;
			}

			// create filter based onthe primary key value filled in in the fields passed in. 
			IPredicateExpression pkSelectFilter = new PredicateExpression();
			// With no value given, the predicate compares field 0 (the primary key) with the value
			// currently held in that field. The caller must therefore have the PK set, or no row
			// matches and false is returned.
			pkSelectFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, pkSelectFilter)>0);
		}

		/// <summary>Updates an already persisted IPAddress Entity to the persistent storage with new field values using the passed in selectfilter.</summary>
		/// <param name="fields">Fields object which contains the field values to use in the Update query.</param>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="updateRestriction">The predicate/expression to use as a filter for the entities to update</param>
		/// <returns>true if at least the PK field value was available in the passed in Fields object, false otherwise</returns>
		public bool UpdateIPAddress(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// return if there are no dirty fields
			if(!fields.IsDirty)
			{
				// Same shortcut as the PK-only overload: a clean fields object returns true before
				// updateRestriction is even looked at.
				return true;
			}

			// create filter based on passed restriction. 
			IPredicateExpression selectFilter = new PredicateExpression();
			// The PK match is always part of the filter. updateRestriction can only narrow the
			// update to this one row further, never widen it to other rows.
			selectFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// updateRestriction is added as passed, without a null check, unlike deleteRestriction
			// in DeleteIPAddress.
			selectFilter.Add(updateRestriction);
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, selectFilter)>0);
		}

		/// <summary>Fetches an IPAddress entity from the persistent storage.</summary>
		/// <param name="entityToFetch">The entity to fetch. Its EntityFields object will be manipulated with the values obtained by this method, if successful.</param>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="iPAddressID">PK value for IPAddress which data should be fetched into the Entity object</param>
		/// <param name="prefetchPathToUse">The PrefetchPathElement tree/prefetch path which has been build up to prefetch related entities</param>
		/// <returns>the fields of the fetched entity</returns>
		public IEntityFields FetchIPAddress(IEntity entityToFetch, ITransaction containingTransaction, int iPAddressID, IPrefetchPath prefetchPathToUse)
		{
			// set state to fetch, so LLBLGen Pro code will know we need to fetch entity
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field index 0 is the primary key throughout this class. Here it is compared with the
			// explicit iPAddressID argument, not with the value already held in the entity's
			// fields.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, iPAddressID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// Prefetching happens only after the main row is read. It reuses the same PK filter,
			// so related entities are loaded only for this one entity.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				// The prefetch routine works on collections, so the single entity is wrapped in a
				// one-item collection. The related entities end up attached to the entity the
				// caller passed in.
				IEntityCollection collectionToFetch = new IPAddressCollection();
				collectionToFetch.Add(entityToFetch);
				// The zero is the item limit, so the prefetch itself is not capped. No sort or
				// relations are applied because the filter targets exactly one row.
				FetchPrefetchPath(collectionToFetch, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// The same fields object that was passed in is returned. If no row matched, it holds
			// whatever values the single-row retrieval left in it.
			return entityToFetch.Fields;
		}

		/// <summary>Deletes an existing IPAddress using the primary key field values in the passed in fields object directly, optionally enhanced with the passed in extra filter</summary>
		/// <param name="fields">Fields objects with the PK field values set to use as a filter for the DELETE query</param>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="deleteRestriction">optional extra delete filter, set to null if not applicable</param>
		/// <returns>true if the delete succeeded, false (and no error) if the entity wasn't found in the database</returns>
		public bool DeleteIPAddress(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// create filter based on the primary key field values in the passed in fields object
			IPredicateExpression pkDeleteFilter = new PredicateExpression();
			pkDeleteFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The extra restriction is optional here. With null, only the PK match is used.
			if(deleteRestriction!=null)
			{
				pkDeleteFilter.AddWithAnd(deleteRestriction);
			}
			// A zero row count, for a missing row or a restriction that excluded it, is returned
			// as false rather than thrown.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, pkDeleteFilter)>0);
		}

		/// <summary>Retrieves in the calling IPAddressCollection object all IPAddressEntity objects which are related via a relation of type 'n:1' with the passed in NetworkAdapterConfigurationEntity object</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, NetworkAdapterConfigurationEntityBase networkAdapterConfigurationInstance, int pageNumber, int pageSize)
		{
			// A fresh fields set is used only to describe the columns and the FK field. The
			// retrieved values go into collectionToFill.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.IPAddressEntity);

			// The parent filter is built first and the caller's filter is ANDed onto it, so the
			// result is always a subset of the parent's children when a parent is given.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(networkAdapterConfigurationInstance, fieldsToReturn);
			if(filter != null)
			{
				selectFilter.AddWithAnd(filter);
			}

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);
			// The return value is always true. Failures surface only as exceptions from the query
			// execution.
			return true;
		}

		/// <summary>Retrieves in the calling IPAddressCollection object all IPAddressEntity objects</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.IPAddressEntity);

			// create the select query using a dynamic query. 
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The return value is always true, as in the other GetMulti overloads.
			return true;
		}

		/// <summary>Retrieves in the calling IPAddressCollection object all IPAddressEntity objects</summary>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number and size are both 0, so this overload never pages. The prefetch below
			// must see the same unpaged set that was loaded.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch is run with the same filter, relations, limit and sort as the main
			// fetch, so related rows line up with the entities just loaded. It must run after the
			// collection is filled.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the calling IPAddressCollection object all IPAddressEntity objects</summary>
		/// <returns>DataTable with the retrieved entities</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.IPAddressEntity);

			// This path takes no transaction. It opens its own connection, so rows written but not
			// yet committed in another transaction are not read through it.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Deletes an existing IPAddress using the 'N' side of a relation (so 1:n) and the passed in entity as a bases to get the FK field value of the entities to delete.</summary>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="networkAdapterConfigurationInstance">Entity of type 'NetworkAdapterConfigurationEntity' with the PK value set to the value to use to filter the entities to delete.</param>
		/// <returns>The amount of entities deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, NetworkAdapterConfigurationEntityBase networkAdapterConfigurationInstance)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.IPAddressEntity);
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(networkAdapterConfigurationInstance, fieldsToReturn);

			// Field 0 only names the target table of the DELETE. The rows removed are chosen
			// entirely by the FK filter, and the count of deleted rows is returned.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, selectFilter);
		}

		/// <summary>Deletes all entities from the persistent storage which are targeted by the filter given</summary>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="deleteFilter">Filter on which entities to delete</param>
		/// <returns>The amount of entities deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.IPAddressEntity);

			// The filter is used as passed. Which rows are deleted depends entirely on the
			// caller's deleteFilter.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes all entities from the persistent storage which are targeted by the filter given, taking into account a relation to another table</summary>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="deleteFilter">Filter on which entities to delete</param>
		/// <param name="relations">Collection containing the relations to use in the Delete clause.</param>
		/// <returns>The amount of entities deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.IPAddressEntity);

			// The relations let deleteFilter refer to fields of joined tables while rows are
			// deleted only from the IPAddress table.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates an already persisted IPAddress entity in the persistent storage using the 'N' side of a relation (so 1:n)  and the passed in entity as a bases to get the FK field value of the entities to update.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance which holds the new values for the fields to be updated.</param>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="networkAdapterConfigurationInstance">Entity of type 'NetworkAdapterConfigurationEntityBase' with the PK value set to the value to use to filter the entities to update.</param>
		/// <returns>The amount of IPAddressEntity entities updated</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, NetworkAdapterConfigurationEntityBase networkAdapterConfigurationInstance)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.IPAddressEntity);
			// fieldsToReturn here only supplies the FK field for the filter. The values written
			// come from fieldsWithNewValues.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(networkAdapterConfigurationInstance, fieldsToReturn);

			// All rows belonging to the parent get the new values, and the number of updated rows
			// is returned.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, selectFilter);
		}

		/// <summary>Updates all entities of type 'IPAddressEntity' using the field objects of the passed-in IEntityFields instance as the new values for the fields in the database for those entities
		/// which are targeted by the passed-in filter. </summary>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="updateFilter">Filter which indicates which entities have to be updated</param>
		/// <param name="fieldsWithNewValues">IEntityFields instance which holds the new values for the fields to be updated.</param>
		/// <returns>The amount of entities updated</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Unlike UpdateIPAddress, there is no dirty check and no PK restriction. The filter
			// alone decides which rows change.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates all entities of type 'IPAddressEntity' using the field objects of the passed-in IEntityFields instance as the new values for the fields in the database for those entities
		/// which are targeted by the passed-in filter, taking into account the passed-in relations to other tables.
		/// </summary>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="updateFilter">Filter which indicates which entities have to be updated</param>
		/// <param name="fieldsWithNewValues">IEntityFields instance which holds the new values for the fields to be updated.</param>
		/// <param name="relations">RelationCollection with relations to other tables</param>
		/// <returns>The amount of entities updated</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Relations allow updateFilter to test fields in other tables. Only IPAddress rows are
			// changed.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Retrieves a scalar result set by executing an aggregate function on a given field, external fields can also be part of the query execution
		/// so relations can be specified to satisfy a where clause targeting external tables.</summary>
		/// <param name="fields">IEntityFields object containing the field to run the scalar query on.</param>
		/// <param name="containingTransaction">An open transaction so only that transaction will be used to execute the query. Can only be used with a Transaction object as it isn't usable in the DTO classes</param>
		/// <param name="filter">PredicateExpression to use, members of this filter should only contain fields of IPAddressEntity</param>
		/// <param name="relations">RelationCollection with relations to other tables which are necessary to satisfy the Aggregate Query. Can be empty or null</param>
		/// <param name="groupByClause">GroupBy clause object to group the selected aggregate values. Is optional, can be null.</param>
		/// <returns>the scalar value of the executed aggregate function</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The limit is 1 row, and the true argument allows duplicates, so the aggregate is not
			// wrapped in DISTINCT. One scalar value is expected back, taken from the first row
			// when groupByClause produces several groups.
			IRetrievalQuery selectScalarDQ = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result is returned as an object because its type depends on the aggregate and
			// the field. Callers convert it themselves, and it can be DBNull when no rows match.
			return this.ExecuteScalarQuery(selectScalarDQ, containingTransaction);
		}
		#region Private methods

		/// <summary>Creates and runs a delete query for the entities targeted by the passed in filter</summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// create delete query and execute.
			IActionQuery deleteAction = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// The number of affected rows is returned as is. The public callers turn it into a
			// bool or pass it through.
			return this.ExecuteActionQuery(deleteAction, containingTransaction);
		}

		/// <summary>Creates and runs a delete query for the entities targeted by the passed in filter, taking into account the passed in relations</summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// create delete query and execute.
			IActionQuery deleteAction = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteAction, containingTransaction);
		}

		/// <summary>Updates an already persisted IPAddress to the persistent storage with new field values using the passed in selectfilter.</summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// create update query and execute.
			IActionQuery updateAction = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// The number of affected rows is returned. UpdateIPAddress treats any value above zero
			// as success.
			return this.ExecuteActionQuery(updateAction, containingTransaction);
		}

		/// <summary>Updates an already persisted IPAddress to the persistent storage with new field values using the passed in selectfilter.</summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// create update query and execute.
			IActionQuery updateAction = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateAction, containingTransaction);
		}

		/// <summary>Executes the query specified creating the filter to return a single IPAddress entity.</summary>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// create a select query using a dynamic query.
			IRetrievalQuery singleInstanceRetrievalQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);

			// database handles the rest.
			this.ExecuteSingleRowRetrievalQuery(singleInstanceRetrievalQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Executes the dynamic select query created with the passed in filter. It will fill the collection object with the found instances</summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create a select query using a dynamic query.
			IRetrievalQuery multiInstanceRetrievalQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);

			// database handles the rest.
			this.ExecuteMultiRowRetrievalQuery(multiInstanceRetrievalQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Executes the dynamic select query created with the passed in filter, returning a data table.</summary>
		/// <returns>DataTable with the resultset.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create a select query using a dynamic query.
			IRetrievalQuery multiInstanceRetrievalQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);

			// database handles the rest.
			return this.ExecuteMultiRowDataTableRetrievalQuery(multiInstanceRetrievalQuery, DbUtils.CreateDataAdapter());
		}

		/// <summary>Creates the filter to retrieve the entities based on the entity passed in using the FK fields which create the relation to NetworkAdapterConfiguration.</summary>
		/// <returns>ready to use predicateexpression to use as a filter</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(NetworkAdapterConfigurationEntityBase networkAdapterConfigurationInstance, IEntityFields fieldsToReturn)
		{
			IPredicateExpression selectFilter = new PredicateExpression();

			// When no parent instance is passed, the filter stays empty. GetMulti and DeleteMulti
			// are then restricted only by whatever the caller adds, or not at all in the by-parent
			// DeleteMulti and UpdateMulti overloads.
			if(networkAdapterConfigurationInstance != null)
			{
				// Field index 1 is compared with the parent's NetworkAdapterConfigurationID, so it
				// is taken to be the foreign key to NetworkAdapterConfiguration. Reordering the
				// generated fields would silently filter on the wrong column.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[1], ComparisonOperator.Equal, networkAdapterConfigurationInstance.NetworkAdapterConfigurationID));
			}

			return selectFilter;
		}
		#endregion
	}


}
