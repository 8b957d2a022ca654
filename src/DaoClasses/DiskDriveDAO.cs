using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

using ElreNex.GalroRo.Framework;


namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the DiskDrive Entity. It will perform database oriented actions for this entity. It uses the helper classes in the namespace HelperClasses to execute its queries.
	/// </summary>
	public class DiskDriveDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public DiskDriveDAO() : base()
		{
		}

		/// <summary>Adds a new DiskDrive object to the persistent storage.</summary>
		/// <param name="fields">Field values of the new entity to save.</param>
		/// <param name="containingTransaction">The transaction instance the new action query should participate in, or null if not necessary.</param>
		/// <returns>true if Insert succeeded, false otherwise.</returns>
		public bool AddDiskDrive(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// The insert counts as successful only when at least one row is affected; a zero count
			// returns false and the output values are left untouched.
			bool toReturn = (ExecuteActionQuery(insertQuery, containingTransaction)>0);
			if(toReturn)
			{
				// Output values such as an identity key are copied back into the fields only after
				// a successful insert, so for example a new row that got id 42 leaves fields[0]
				// holding 42.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}


		/// <summary>Updates in the persistent storage the single DiskDrive object specified.</summary>
		/// <param name="fields">Field values of the entity to update. Only fields changed will be updated. The fields object must be valid, which means all
		/// mandatory fields should be set to a non-default value.</param>
		/// <param name="containingTransaction">The transaction instance the update query should participate in, or null</param>
		/// <returns>True if the update succeeded, false otherwise.</returns>
		public bool UpdateDiskDrive(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// A fields object with no changes returns true without a query, so "true" also means
			// "nothing needed saving".
			if(!fields.IsDirty)
			{
				// No round trip to the database happens in this case.
				return true;
			}
			// Without an explicit value, the compare value is taken from the field itself, so the
			// row is picked by the primary key value already held in fields[0].
			IPredicateExpression updateFilter = new PredicateExpression(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// Only the changed fields are written; the result is true only if at least one row
			// matched the key.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter)>0);
		}


		/// <summary>Updates in the persistent storage the single DiskDrive object specified.</summary>
		/// <param name="fields">Field values of the entity to update. Only fields changed will be updated. The fields object must be valid, which means all
		/// mandatory fields should be set to a non-default value.</param>
		/// <param name="containingTransaction">The transaction instance the update query should participate in, or null</param>
		/// <param name="updateRestriction">Additional restriction on the update, can be null</param>
		/// <returns>True if the update succeeded, false otherwise.</returns>
		public bool UpdateDiskDrive(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// As in the overload above, an unchanged fields object returns true without touching
			// storage, even when a restriction is given.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression filterClause = new PredicateExpression();
			// The key predicate comes first and the extra restriction is added after it, so the
			// update hits at most the row with this key and only when the restriction also holds.
			filterClause.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			filterClause.Add(updateRestriction);

			// A false result can mean the key was not found or the restriction excluded the row;
			// the two are not told apart.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filterClause)>0);
		}


		/// <summary>Retrieves a DiskDrive entity using the PK values passed in.</summary>
		/// <param name="entityToFetch">Entity to fetch</param>
		/// <param name="containingTransaction">The transaction instance the retrieval should participate in, or null</param>
		/// <param name="diskDriveID">PK value of DiskDrive which data should be fetched into the DiskDrives object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>The Fields object of the fetched entity.</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchDiskDrive(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 diskDriveID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the fields read back are
			// treated as loaded from storage and not as new or changed values.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field index 0 is compared with diskDriveID, so this class treats the first field as
			// the primary key; every single-row update and delete below relies on the same
			// position.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, diskDriveID));

			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// Prefetch our references
			if((prefetchPathToUse!=null) && (prefetchPathToUse.Count>0))
			{
				// The prefetch routine works on collections, so the single entity is wrapped in a
				// one-element collection.
				DiskDriveCollection collectionForPrefetch = new DiskDriveCollection();
				collectionForPrefetch.Add(entityToFetch);
				// The same filter that found the single row is reused as the root filter, so
				// related entities are fetched only for that one DiskDrive. A max of 0 and no sort
				// or relations mean the prefetch is not limited or ordered.
				FetchPrefetchPath(collectionForPrefetch, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}


		/// <summary>Deletes a DiskDrive object from the persistent storage</summary>
		/// <param name="fields">A valid fields object which represents the entity to delete. The PK fields are used to find the entity to
		/// delete.</param>
		/// <param name="containingTransaction">The transaction which should be used for the delete action. If the action hasn't to be part of a transaction null can be specified.</param>
		/// <param name="deleteRestriction">Additional restriction on the dertiever, can be null</param>
		/// <returns>True if delete succeeded.</returns>
		public bool DeleteDiskDrive(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The key predicate alone selects the single row to delete; the optional restriction
			// can only narrow it further.
			IPredicateExpression bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction is skipped so the delete filters on the key only.
			if(deleteRestriction != null)
			{
				// AddWithAnd joins the restriction with AND, so both must hold for the row to be
				// deleted.
				bucket.AddWithAnd(deleteRestriction);
			}

			// The first field only names the target table for the delete; the rows removed are
			// decided by the filter.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, bucket)>0);
		}

		/// <summary>Retrieves all DiskDrive objects using the options specified. If maxNumberOfItemsToReturn is not reached the full resultset will be returned.</summary>
		/// <param name="containingTransaction">The transaction instance the retrieval should participate in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort clause to sort the resultset by, can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects for each row in the resultset.</param>
		/// <param name="validatorToUse">Instance of a validator object which will validate all entities fetched, can be null</param>
		/// <param name="filter">Extra filter to limit the resultset, can be null</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the DiskDriveEntity objects to return</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the DiskDriveEntity objects to return</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the DiskDriveEntity objects to return</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the DiskDriveEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows per page</param>
		/// <returns>true if succeeded</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// A fresh fields object is built on each call, so the filter predicates below refer to
			// fields that are not shared with any caller.
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiskDriveEntity);
			// Only the related instances that are not null add a predicate; with all four null the
			// filter is empty.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys( availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fieldsToSelect );
			if(filter != null)
			{
				// The caller's filter is ANDed with the foreign key predicates, so it can only
				// narrow the set they select.
				selectFilter.AddWithAnd(filter);
			}

			// No relations are passed, since the foreign key filter needs only DiskDrive columns.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);
			// This always returns true; failures surface as exceptions from the query call rather
			// than as false.
			return true;
		}


		/// <summary>Retrieves all related entities of type 'DiskDriveEntity' using the relations the entity has with other
		/// entities. If maxNumberOfItemsToReturn is not reached the full resultset will be returned. Given predicate expression 'filter' will be applied
		/// on the total resultset.</summary>
		/// <param name="containingTransaction">The transaction instance the retrieval should participate in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort clause to sort the resultset by, can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects for each row in the resultset.</param>
		/// <param name="validatorToUse">Instance of a validator object which will validate all entities fetched, can be null</param>
		/// <param name="selectFilter">Additional selection filter which will be applied within the whole query</param>
		/// <param name="relations">Specification of the relations to walk to produce the set of entities to return.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows per page</param>
		/// <returns>true if Retrieval succeeded, false otherwise.</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiskDriveEntity);
			// Execute retrieval query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// As above, true is always returned; errors come through as exceptions.
			return true;
		}

		/// <summary>Retrieves all related entities of type 'DiskDriveEntity' using the relations the entity has with other
		/// entities. If maxNumberOfItemsToReturn is not reached the full resultset will be returned. Given predicate expression 'filter' will be applied
		/// on the total resultset.</summary>
		/// <param name="containingTransaction">The transaction instance the retrieval should participate in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort clause to sort the resultset by, can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects for each row in the resultset.</param>
		/// <param name="validatorToUse">Instance of a validator object which will validate all entities fetched, can be null</param>
		/// <param name="selectFilter">Additional selection filter which will be applied within the whole query</param>
		/// <param name="relations">Specification of the relations to walk to produce the set of entities to return.</param>
		/// <param name="prefetchPathToUse">Hierarchical structure defining the prefetch path to walk</param>
		/// <returns>true if Retrieval succeeded, false otherwise.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The main fetch runs with page number and page size 0, so no paging is applied;
			// maxNumberOfItemsToReturn still limits the result.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch runs after the main fetch and reuses its filter, relations, limit and
			// sort, so related rows match the root set that was loaded. It reads from
			// collectionToFill, which the previous call has filled.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}


	    /// <summary>Retrieves all entities obeying to the filter specified in <i>selectFilter</i> and <i>relations</i> clause.
	    /// The entities are returned as a DataTable object.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort clause to sort the resultset by, can be null, which will result in no sorting being applied.</param>
		/// <param name="selectFilter">Optional filter expression (WHERE clause). Can be null. If you want no filtering applied, pass null.</param> 
		/// <param name="relations">Optional extra relations to specify. Useful in case complex filtering is to be applied. Can be null.</param>
		/// <param name="pageNumber">The pagenumber.</param>
		/// <param name="pageSize">The size of the page.</param>
		/// <returns>DataTable with the entity data in the rows of the datatable</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiskDriveEntity);
			// The DataTable holds the same columns as a full DiskDrive entity, in field order.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToSelect, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Deletes all DiskDrive objects from the persistent store using the related entities and optional non-relation based filter which are passed in</summary>
		/// <param name="containingTransaction">The transaction which should be used for the delete action. If the action hasn't to be part of a transaction null can be specified.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the DiskDriveEntity objects to delete</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the DiskDriveEntity objects to delete</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the DiskDriveEntity objects to delete</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the DiskDriveEntity objects to delete</param>
		/// <returns>Amount of entities affected by this operation</returns> 
		public int DeleteMulti(ITransaction containingTransaction, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, StatusInfoEntityBase statusInfoInstance)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiskDriveEntity);
			// Each non-null related instance adds an equality test on its foreign key; when all
			// four are null the filter is empty and every DiskDrive row matches.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fieldsToSelect);
			// The returned count is the number of rows deleted, which is 0 when nothing matched.
			return CreateAndRunDeleteQuery(fieldsToSelect[0], containingTransaction, selectFilter);
		}


		/// <summary>Deletes all DiskDrive objects from the persistent store using the predicate expression passed in</summary>
		/// <param name="containingTransaction">The transaction which should be used for the delete action. If the action hasn't to be part of a transaction null can be specified.</param>
		/// <param name="deleteFilter">Filter with predicates which will be used to create the filter / where clause.</param>
		/// <returns>Amount of entities affected by this operation</returns> 
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiskDriveEntity);
			// The first field only fixes the target table; deleteFilter decides which rows go, and
			// a null filter places no restriction on them.
			return CreateAndRunDeleteQuery(fieldsToSelect[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes all DiskDrive objects from the persistent store using the predicate expression passed in and the relationinfo object passed in. Example: deleting OrderDetailsEntity objects from the persistent
		/// storage, using a OrderEntity instance as the filter selects the deleted objects which are related by the relationsobject passed in. In code this looks as follows: DeleteMulti(new OrderEntity("customerPK"), transactionobject, new PredicateExpression(FieldX>13 AND FieldY=0), new RelationCollection(OrderDetailsEntity.Relations.OrderEntityUsingOrderID));
		/// </summary>
		/// <param name="containingTransaction">The transaction which should be used for the delete action. If the action hasn't to be part of a transaction null can be specified.</param>
		/// <param name="deleteFilter">Filter with predicates which will be used to create the filter / where clause.</param>
		/// <param name="relations">Specification of the relations to build a multi-table delete statement for.</param> 
		/// <returns>Amount of entities affected by this operation</returns> 
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiskDriveEntity);
			// The relations let the filter test columns of other tables while the delete still
			// removes only DiskDrive rows.
			return CreateAndRunDeleteQuery(fieldsToSelect[0], containingTransaction, deleteFilter, relations);			
		}


		/// <summary>Updates the fields specified in <i>fieldsWithNewValues</i> using the related entities and optional non-relation based filter which are passed in</summary>
		/// <param name="fieldsWithNewValues">The new field value(s) of the DiskDriveEntity objects to update</param>
		/// <param name="containingTransaction">The transaction which should be used for the update action. If the action hasn't to be part of a transaction null can be specified.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the DiskDriveEntity objects to update</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the DiskDriveEntity objects to update</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the DiskDriveEntity objects to update</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the DiskDriveEntity objects to update</param>
		/// <returns>Amount of entities affected by this operation</returns> 
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, StatusInfoEntityBase statusInfoInstance)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DiskDriveEntity);
			// As in DeleteMulti, all four instances null give an empty filter, so every DiskDrive
			// row is updated.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, statusInfoInstance, fieldsToSelect);
			// Only the fields changed in fieldsWithNewValues are written to the matched rows; the
			// return is the number of rows affected.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, selectFilter);
		}


		/// <summary>Updates all DiskDrive objects in the persistent store which obey to the filter specified in <i>updateFilter</i> using the field
		/// object and optional filter passed in.</summary>
		/// <param name="fieldsWithNewValues">The field object representing the new values to load into the objects obeying the filter</param>
		/// <param name="containingTransaction">The transaction which should be used for the update action. If the action hasn't to be part of a transaction null can be specified.</param>
		/// <param name="updateFilter">Filter with predicates which will be used to create the filter / where clause.</param>
		/// <returns>Amount of entities affected by this operation</returns> 
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The filter passes straight through; a null filter places no restriction on the rows
			// updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates all DiskDrive objects in the persistent store which obey to the filter specified in <i>updateFilter</i> using the field
		/// object and optional filter passed in.</summary>
		/// <param name="fieldsWithNewValues">The field object representing the new values to load into the objects obeying the filter</param>
		/// <param name="containingTransaction">The transaction which should be used for the update action. If the action hasn't to be part of a transaction null can be specified.</param>
		/// <param name="updateFilter">Filter with predicates which will be used to create the filter / where clause.</param>
		/// <param name="relations">Specification of the relations to build a multi-table update statement for.</param> 
		/// <returns>Amount of entities affected by this operation</returns> 
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter reach other tables while only DiskDrive columns are
			// set.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Retrieves in the EntityFields object the values of the fields of the entity mapped onto the passed in fields* objects.<br/><br/>
		/// e.g. GetScalar(QueryFactory.Customer.CompanyNameField, null, AggregateFunction.CountDistinct, QueryFactory.Customer.Country !=DBNull.Value .And. 
		/// QueryFactory.Customer.CompanyName != DBNull.Value,null) -&gt; Customer.CompanyName mapped onto the EntityField object will contain the amount of distinct companynames 
		/// in the Customer table for which the fieldCountry is not null AND fieldCompanyName is not null.</summary>
		/// <param name="fields">EntityFields containing the field mapping to the target fields to use in aggregate functions.</param>
		/// <param name="containingTransaction">The transaction the fetch query has to use.</param>
		/// <param name="filter">The filter to apply.</param>
		/// <param name="relations">The relations to walk.</param>
		/// <param name="groupByClause">GROUP BY clause</param>
		/// <returns>A scalar value, which is the result of the expression specified.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit of 1 and the true flag make this a single-value select; the
			// groupByClause may still group the aggregate. The first field's aggregate is what
			// gets returned.
			IRetrievalQuery fetchQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result is returned as object; it can be a database null when no row matches, and
			// the caller must cast it to the aggregate's type.
			return ExecuteScalarQuery(fetchQuery, containingTransaction);
		}


		/// <summary>Creates the and run delete query.</summary>
		/// <param name="fieldInTarget">the field in target.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="deleteFilter">The delete filter.</param>
		/// <returns></returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The connection comes from the transaction when one is given, otherwise a new one is
			// chosen, so the delete joins the caller's transaction when there is one.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates the and run delete query.</summary>
		/// <param name="fieldInTarget">the field in target.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="deleteFilter">The delete filter.</param>
		/// <param name="relations">The relations.</param>
		/// <returns></returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Create and run an update query on the persistent storage with the specified field values and the specified filter</summary>
		/// <param name="fields">Fields objects with values to update.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="updateFilter">The update filter.</param>
		/// <returns>Amount of affected rows</returns> 
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The same connection rule applies here, so an update inside a transaction sees that
			// transaction's uncommitted rows.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}
		/// <summary>Creates the and run update query.</summary>
		/// <param name="fields">Fields objects with values to update.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="updateFilter">The update filter.</param>
		/// <param name="relations">The relations.</param>
		/// <returns>Amount of affected rows</returns> 
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Creates the and run single instance retrieval query.</summary>
		/// <param name="fieldsToReturn">Fields to read</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="selectFilter">The select filter.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A row limit of 0 with no sort or relations means no limit is applied; the filter is
			// expected to match a single row by key.
			IRetrievalQuery fetchQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The values of the row read are loaded straight into fieldsToReturn, which is the
			// entity's own fields object in FetchDiskDrive.
			ExecuteSingleRowRetrievalQuery(fetchQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Creates the and run multi instance retrieval query.</summary>
		/// <param name="fieldsToReturn">Fields to read</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="pageNumber">The pagenumber.</param>
		/// <param name="pageSize">The size of the page.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false flag and null group by make this a plain entity select; page number and
			// size of 0 mean no paging.
			IRetrievalQuery fetchQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Each row becomes an entity from the given factory and is added to collectionToFill;
			// a null validator means no validation on fetch.
			ExecuteMultiRowRetrievalQuery(fetchQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
		/// <summary>Creates the and run multi row retrieval query.</summary>
		/// <param name="fieldsToReturn">Fields to read</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="pageNumber">The pagenumber.</param>
		/// <param name="pageSize">The size of the page.</param>
		/// <returns></returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Unlike the other queries, this one opens its own connection and takes no
			// transaction, so it cannot see rows that an open transaction has not yet committed.
			IRetrievalQuery fetchQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A data adapter fills a plain DataTable, so no entity factory or validator runs on
			// the rows.
			return ExecuteMultiRowDataTableRetrievalQuery(fetchQuery, DbUtils.CreateDataAdapter());
		}




		/// <summary>Creates a filter using the foreign key(s) in the DiskDriveEntity instances passed in, suitable for usage with filtering datafunctionality.</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the DiskDriveEntity objects to return</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the DiskDriveEntity objects to return</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the DiskDriveEntity objects to return</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the DiskDriveEntity objects to return</param>
		/// <param name="fieldsToReturn">EntityFields object to add new filter predicates to.</param>
		/// <returns>prediateExpression populated with filter predicates for the FK fields in the DiskDriveEntity object.</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, StatusInfoEntityBase statusInfoInstance, IEntityFields fieldsToReturn)
		{
			// An empty expression is returned when no instance is given, which places no
			// restriction on the rows.
			IPredicateExpression selectFilter = new PredicateExpression();
			if(availabilityInstance != null)
			{
				// Each predicate is added to the same expression, which joins them with AND, so
				// passing two instances selects rows matching both keys.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)DiskDriveFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			}
			if(computerSystemInstance != null)
			{
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)DiskDriveFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(configManagerErrorCodeInstance != null)
			{
				// The error-code instance is matched on its ConfigManagerErrorCodeID against the
				// ConfigManagerErrorCodeID field of DiskDrive.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)DiskDriveFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			}
			if(statusInfoInstance != null)
			{
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)DiskDriveFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			}

			// The predicates use fields from fieldsToReturn, so the caller must run the query with
			// that same fields object.
			return selectFilter;
		}




	}
}
