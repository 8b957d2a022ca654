using System;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>General DAO class for the DriveType Entity.</summary>
	public class DriveTypeDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{

		/// <summary>CTor</summary>
		public DriveTypeDAO()
		{
		}

		/// <summary>Saves the field collection supplied to the persistent storage as a new entity.</summary>
		/// <param name="fields">IEntityFields object which contains all field values which have to be saved.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <exception cref="System.ArgumentNullException">When fields is null</exception>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>If fields is not null, it is supposed to contain all the field values of the PK fields to be saved.</remarks>
		public bool AddDriveType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// A null fields would leave no values or PK to insert, so it is rejected before any
			// query is built.
			if(fields==null)
			{
				 throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The connection comes from containingTransaction when one is given, so the insert
			// joins that transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery insertQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert affected at least one row.
			bool wasSuccesful = ExecuteActionQuery(insertQuery, containingTransaction) > 0;

			// Fetch the auto-generated fields.
			if(wasSuccesful)
			{
				// Database-generated values, such as an identity PK, are copied back into fields
				// only after a successful insert; on failure they are left untouched.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return wasSuccesful;
		}

		/// <summary>Updates in the persistent storage the entity represented by the field collection received.</summary>
		/// <param name="fields">IEntityFields object which contains all field values which have to be updated and the PK fields which together form the filter. The filter will be PK of Entity equal to PK field values in fields collection.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <exception cref="System.ArgumentNullException">When fields is null</exception>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>If fields is not null, it is supposed to contain all the field values of the PK fields in the current field value buffers to filter the entity to update on.</remarks>
		public bool UpdateDriveType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields==null)
			{
				 throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// With no changed field there is nothing to write: no query runs and the call reports
			// success.
			if(!fields.IsDirty)
			{
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The predicate has no explicit value, so it compares the first (PK) field with the
			// value that field currently holds in fields.
			updateFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// Success means at least one row matched the PK filter; zero affected rows returns
			// false, not an exception.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter)>0);
		}

		/// <summary>Updates the entity in the persistent storage defined by the field collection. Every field in the affectedFields collection which is marked dirty will be updated, others are skipped. Only the entities matching the filter specified will be updated. </summary>
		/// <param name="fields">IEntityFields object which contains all field values which have to be updated and the PK fields which together form the filter. The filter will be PK of Entity equal to PK field values in fields collection combined with the updateRestriction filter.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="updateRestriction">Extra predicate to filter the rows to update.</param>
		/// <exception cref="System.ArgumentNullException">When fields is null</exception>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <remarks>If fields is not null, it is supposed to contain all the field values of the PK fields in the current field value buffers to filter the entity to update on.</remarks>
		public bool UpdateDriveType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			if(fields==null)
			{
				 throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Unchanged fields skip the query and return true even if updateRestriction would
			// match no row.
			if(!fields.IsDirty)
			{
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			updateFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The restriction is combined with the PK filter, so a row is updated only when both
			// match; zero matches returns false.
			updateFilter.Add(updateRestriction);
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter)>0);
		}

		/// <summary>Retrieves in the calling EntityFields object of Type 'DriveTypeEntity' the Fields supplied by calling Fields, having the primary key fields set to the values supplied.</summary>
		/// <param name="entityToFetch">IEntity implementing object: Typically an EntityFields object, which will be used to fetch the requested fields into and which match the filter values passed in.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="driveTypeID">PK value for DriveType which data should be fetched into the Fields object</param>
		/// <param name="prefetchPathToUse">If prefetch path is supplied, related entities of the entity fetched are requested as well. If not, only this entity's actual fields are retrieved</param>
		/// <returns>Fetched fields in the entityToFetch object.</returns>
		/// <remarks>Using this method, the entity is fetched in its raw format, which means that entity sub type fields are not read.</remarks>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchDriveType(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, int driveTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so it stays Fetched even if no
			// row matches or the query throws.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The first field is treated as the primary key: the row whose first column equals
			// driveTypeID is read into entityToFetch.Fields.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, driveTypeID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			if(prefetchPathToUse!=null)
			{
				// Related data is loaded only when the path has at least one node; an empty path
				// costs no extra query.
				if(prefetchPathToUse.Count > 0)
				{
					// FetchPrefetchPath works on collections, so the single entity is wrapped in a
					// one-item collection to receive its related entities.
					ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection coll = new ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection();
					coll.Add(entityToFetch);
					// The same PK filter is reused, so the related fetch is keyed to this one
					// drive type; 0 means no row limit on the root set.
					FetchPrefetchPath(coll, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
				}
			}
			return entityToFetch.Fields;
		}

		/// <summary>Deletes an entity of type 'DriveTypeEntity' using a predicate expression for the filter.</summary>
		/// <param name="fields">Deleting action restricted to fields which are marked as changed. Can be null, if all entities that match filter should be deleted.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="deleteRestriction">Extra predicate to filter the rows to delete.</param>
		/// <exception cref="System.ArgumentNullException">When fields is null</exception>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool DeleteDriveType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
				if(fields==null)
				{
					 throw new System.ArgumentNullException("fields", "fields can't be null");
				}
				SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression deleteFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
				// The delete is keyed on the value held in the first (PK) field of fields.
				deleteFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
				// A null restriction leaves the PK match as the only condition.
				if(deleteRestriction!=null)
				{
					deleteFilter.AddWithAnd(deleteRestriction);
				}
				// fields[0] also names the target table, so rows are deleted from the table the
				// DriveType PK maps onto.
				return (CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter)>0);
		}


		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related to the entity supplied with the PK value supplied. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched instances</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="selectFilter">Predicate expression to use as where clauses/filters into the persistent storage</param>
		/// <param name="relations">Filter fields that are different then the PK fields of the entity. Using this collection you can supply alternative relations between the two tables, this one and the other entity's table(s). Make sure the first entity of the relation pairs is this entity type. </param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Exposed for testing purposes</remarks>
		/// <exception cref="System.ArgumentNullException">Thrown when the parameter collectionToFill is null.</exception>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);

			// Create the adapter and run the select query with the filters supplied and pagenumber/pagesize specified causing full paging of resultset.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true; errors surface as exceptions, and an empty result only leaves
			// collectionToFill without new entities.
			return true;
		}

		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related to the entity supplied with the PK value supplied. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched entity instances in the collection.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="selectFilter">Predicate expression to use as where clauses/filters into the persistent storage</param>
		/// <param name="relations">Filter fields that are different then the PK fields of the entity. Using this collection you can supply alternative relations between the two tables, this one and the other entity's table(s). Make sure the first entity of the relation pairs is this entity type. </param>
		/// <param name="prefetchPathToUse">If prefetch path is supplied, related entities of the entity fetched are requested as well. If not, only this entity's actual fields are retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is fixed at 0, 0 so the whole matching set is read; the prefetch below reuses
			// the same filter and limit, so both describe the same root rows.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// prefetchPathToUse is passed on without a null or empty check, unlike FetchDriveType.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ITypedList implementing object a projection of Fields from type 'DriveTypeEntity'. All filter parameters are optional and when null, won't be used.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="selectFilter">Predicate expression to use as where clauses/filters into the persistent storage</param>
		/// <param name="relations">Filter fields that are different then the PK fields of the entity. Using this collection you can supply alternative relations between the two tables, this one and the other entity's table(s). Make sure the first entity of the relation pairs is this entity type. </param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <returns>Filled DataTable with the requested data</returns>
		/// <remarks>Exposed for testing purposes</remarks>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);

			// Create the adapter and run the select query with the filters supplied and pagenumber/pagesize specified causing full paging of resultset.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}



		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->AvailabilityEntityUsingAvailabilityID' to the 'Availability' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched instances.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="availabilityInstance">Passed in Availability entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Exposed for testing purposes</remarks>
		public bool GetMultiUsingAvailability(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias names the LogicalDisk table instance; the next relation must use the same
			// alias so both joins go through the same logical-disk row.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			// JoinHint.None with an empty end alias joins Availability onto the aliased
			// LogicalDisk; only drive types that have a logical disk linked to the availability
			// are returned.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter compares the Availability PK with availabilityInstance.AvailabilityID; a
			// null availabilityInstance throws NullReferenceException here.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Create the adapter and run the select query with the filters supplied and pagenumber/pagesize specified causing full paging of resultset.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true; failures surface as exceptions from the query call.
			return true;
		}

		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->AvailabilityEntityUsingAvailabilityID' to the 'Availability' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched entity instances in the collection.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="availabilityInstance">Passed in Availability entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="prefetchPathToUse">If prefetch path is supplied, related entities of the entity fetched are requested as well. If not, only this entity's actual fields are retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one used in the next relation so the second join starts
			// from the same LogicalDisk instance.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			// Drive types reach Availability only through a logical disk; drive types with no
			// logical disk never appear.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null availabilityInstance throws NullReferenceException here.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is fixed at 0, 0 so the prefetch below sees the same root set as this query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->ComputerSystemEntityUsingComputerSystemID' to the 'ComputerSystem' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched instances.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="computerSystemInstance">Passed in ComputerSystem entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Exposed for testing purposes</remarks>
		public bool GetMultiUsingComputerSystem(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias ties this join to the LogicalDisk instance used by the ComputerSystem join
			// below.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			// Only drive types used by a logical disk of the given computer system are returned.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses computerSystemInstance's own PK; a null instance throws
			// NullReferenceException.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Create the adapter and run the select query with the filters supplied and pagenumber/pagesize specified causing full paging of resultset.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->ComputerSystemEntityUsingComputerSystemID' to the 'ComputerSystem' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched entity instances in the collection.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="computerSystemInstance">Passed in ComputerSystem entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="prefetchPathToUse">If prefetch path is supplied, related entities of the entity fetched are requested as well. If not, only this entity's actual fields are retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Unpaged, so the prefetch that reuses this filter and these relations covers the same
			// rows.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID' to the 'ConfigManagerErrorCode' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched instances.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="configManagerErrorCodeInstance">Passed in ConfigManagerErrorCode entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Exposed for testing purposes</remarks>
		public bool GetMultiUsingConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the next relation so both joins share one LogicalDisk instance.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			// Drive types are matched only through logical disks carrying the given error code.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null configManagerErrorCodeInstance throws NullReferenceException here.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Create the adapter and run the select query with the filters supplied and pagenumber/pagesize specified causing full paging of resultset.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID' to the 'ConfigManagerErrorCode' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched entity instances in the collection.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="configManagerErrorCodeInstance">Passed in ConfigManagerErrorCode entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="prefetchPathToUse">If prefetch path is supplied, related entities of the entity fetched are requested as well. If not, only this entity's actual fields are retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Unpaged, so the prefetch below matches the same root set.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->MediaTypeEntityUsingMediaTypeID' to the 'MediaType' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched instances.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="mediaTypeInstance">Passed in MediaType entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Exposed for testing purposes</remarks>
		public bool GetMultiUsingMediaType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, int pageNumber, int pageSize)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the next relation so both joins share one LogicalDisk instance.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			// Drive types are matched only through logical disks of the given media type.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null mediaTypeInstance throws NullReferenceException here.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(mediaTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));

			// Create the adapter and run the select query with the filters supplied and pagenumber/pagesize specified causing full paging of resultset.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->MediaTypeEntityUsingMediaTypeID' to the 'MediaType' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched entity instances in the collection.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="mediaTypeInstance">Passed in MediaType entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="prefetchPathToUse">If prefetch path is supplied, related entities of the entity fetched are requested as well. If not, only this entity's actual fields are retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingMediaType(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(mediaTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));
			// Unpaged, so the prefetch below matches the same root set.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->StatusInfoEntityUsingStatusInfoID' to the 'StatusInfo' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched instances.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="statusInfoInstance">Passed in StatusInfo entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>Exposed for testing purposes</remarks>
		public bool GetMultiUsingStatusInfo(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the next relation so both joins share one LogicalDisk instance.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			// Drive types are matched only through logical disks with the given status.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null statusInfoInstance throws NullReferenceException here.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Create the adapter and run the select query with the filters supplied and pagenumber/pagesize specified causing full paging of resultset.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling IEntityCollection object of Type 'DriveTypeEntity' a set of Entities of Type 'DriveTypeEntity' which are related via a path of type 'LogicalDiskEntityUsingDriveTypeID->StatusInfoEntityUsingStatusInfoID' to the 'StatusInfo' entity passed in. All filter parameters are optional and when null, won't be used. Set overruleIsNew to true to be able to refetch already fetched entity instances in the collection.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="statusInfoInstance">Passed in StatusInfo entity, which will be used to filter the DriveTypes to return</param>
		/// <param name="prefetchPathToUse">If prefetch path is supplied, related entities of the entity fetched are requested as well. If not, only this entity's actual fields are retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// create the IEntityFields object for DriveTypeEntity.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase.Relations.LogicalDiskEntityUsingDriveTypeID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Unpaged, so the prefetch below matches the same root set.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Deletes entities of type 'DriveTypeEntity' directly from the persistent storage, without the need to fetch these entities first. Deletion only takes place if filter components lead to a valid filter. The number of deleted entities is returned.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="deleteFilter">Predicate expression to use as where clauses/filters into the persistent storage</param>
		/// <returns>Returns the number of deleted entities</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// A fresh field set is built only so its first field can name the DriveType table as
			// the delete target.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes entities of type 'DriveTypeEntity' directly from the persistent storage, without the need to fetch these entities first. Deletion only takes place if filter components lead to a valid filter. The number of deleted entities is returned.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="deleteFilter">Predicate expression to use as where clauses/filters into the persistent storage</param>
		/// <param name="relations">Fully filled relation set in which a path of relations is defined which forms an alternate relation between tables directly or indirectly specified in the deleteFilter. The first entity of each relationtriplet has to be the entity that is directly referenced by the deleteFilter.</param>
		/// <returns>Returns the number of deleted entities</returns>
		/// <remarks>Not supported for EntityCollections. Passing in an EntityCollection will lead to returning a 0 as the number of affected rows.</remarks>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Only the first field is used, to name the DriveType table as the delete target; the
			// relations carry the join to other tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DriveTypeEntity);
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates entities directly into the persistent storage using the values of the field collection, without the need of fetching the entity first. Update only takes place if filter components lead to a valid filter. The number of updated entities is returned.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="updateFilter">Predicate expression to use as where clause/filter into the persistent storage. Used to determine query filter.</param>
		/// <param name="fieldsWithNewValues">IEntityFields implementing object which holds the new Values for the entities (fields) to be updated.</param>
		/// <returns>Returns the number of updated entities</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// construct an instance of an updatequery and run it.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates entities directly into the persistent storage using the values of the field collection, without the need of fetching the entity first. Update only takes place if filter components lead to a valid filter. The number of updated entities is returned.</summary>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="updateFilter">Predicate expression to use as where clause/filter into the persistent storage. Used to determine query filter.</param>
		/// <param name="relations">Fully filled relation set in which a path of relations is defined which forms an alternate relation between tables directly or indirectly specified in the updateFilter. The first entity of each relationtriplet has to be the entity that is directly referenced by the updateFilter.</param>
		/// <param name="fieldsWithNewValues">IEntityFields implementing object which holds the new Values for the entities (fields) to be updated.</param>
		/// <returns>Returns the number of updated entities</returns>
		/// <remarks>Not supported for EntityCollections. Passing in an EntityCollection will lead to returning a 0 as the number of affected rows.</remarks>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// construct an instance of an updatequery and run it.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}



		 /// <summary>Retrieves a scalar value of type 'DriveTypeEntity' directly from the persistent storage, without the need to fetch anything.</summary>
		 /// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		 /// <param name="fields">resultset fields to retrieve as the scalar value. Functions can be used in conjunction with an alias, e.g. AvgRating_ = Avg( Rating ). Make sure the alias matches the variable which is used in the SelectedFieldMappingsToUse of the ResultsetFields object.</param>
		 /// <param name="filter">Predicate expression to use as where clauses/filters into the persistent storage</param>
		 /// <param name="relations">Fully filled relation set in which a path of relations is defined which forms an alternate relation between tables directly or indirectly specified in the filter. The first entity of each relationtriplet has to be the entity that is directly referenced by the filter.</param>
		 /// <returns>The scalar value of type DriveTypeEntity requested or null in case of failure.</returns>
		 public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		 {
			// A row limit of 1 is passed, so only the first value of the result is returned.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery query = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The query runs on the transaction's connection when one is given.
			return ExecuteScalarQuery(query, containingTransaction);
		 }

		/// <summary>Executes a construct query which will delete rows from the table which is mapped onto the entity for which this query was executed in the persistent storage. Only the rows which match the criterium specified in both the filter and the relations will be affected 
		///</summary>
		/// <param name="fieldInTarget">An entity field which is mapped onto the target table defined in the FromClause (so mapped onto one of the targets if the fromclause is a join) onto which the filter needs to be performed. </param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="deleteFilter">Predicate expression which defines the filter to base the delete action of the entities in the given directly referenced entity (or entities)</param>
		/// <returns>The number of rows affected by the query.</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The connection follows containingTransaction, so the delete commits or rolls back
			// with it.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Executes a construct query which will delete rows from a table which is referenced by a pkfield in the filter and connected through the relations collection 
		///</summary>
		/// <param name="fieldInTarget">An entity field which is mapped onto the target table defined in the FromClause (so mapped onto one of the targets if the fromclause is a join) onto which the filter needs to be performed. </param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="deleteFilter">Predicate expression which defines the filter to base the delete action of the entities in the given directly referenced entity (or entities)</param>
		/// <param name="relations">Fully filled relation set in which a path of relations is defined which forms an alternate relation between tables directly or indirectly specified in the filter. The first entity of each relationtriplet has to be the entity that is directly referenced by the filter.</param>
		/// <returns>The number of rows affected by the query.</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations let deleteFilter refer to fields of other tables joined to the target.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Executes a construct query which will update rows in the table assembled from this code, using the values as supplied in the fieldCollection object, in the persistent storage. Only the rows which match the criterium specified in both the filter and the relations will be updated. 
		///</summary>
		/// <param name="fields">IEntityFields implementing object which contains all field values which have to be updated for one entity. Used to extract the work set of new values to update the entity in the database with.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="updateFilter">Predicate expression which defines the filter to base the update action of the entities in the given table</param>
		/// <returns>The number of rows affected by the query.</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Use fields to extract workset to update in DB and filter. (only dirty fields are updated in a succesful update).
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// The update runs on the transaction's connection when one is given; the return is the
			// affected row count.
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Executes a construct query which will update rows in the table assembled from this code, using the values as supplied in the fieldCollection object, in the persistent storage. Only the rows which match the criterium specified in both the filter and the relations will be updated. 
		///</summary>
		/// <param name="fields">IEntityFields implementing object which contains all field values which have to be updated for one entity. Used to extract the work set of new values to update the entity in the database with.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="updateFilter">Predicate expression which defines the filter to base the update action of the entities in the given table</param>
		/// <param name="relations">Fully filled relation set in which a path of relations is defined which forms an alternate relation between tables directly or indirectly specified in the filter. The first entity of each relationtriplet has to be the entity that is directly referenced by the filter.</param>
		/// <returns>The number of rows affected by the query.</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Use fields to extract workset to update in DB and filter. (only dirty fields are updated in a succesful update).
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			// The relations let updateFilter refer to fields of other joined tables.
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Executes the structured query represented by the two objects supplied. This method is to be used for queries which only retrieve a single instance of an Entity.
		///</summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="selectFilter">Predicate expression which defines the filter to fetch the entity</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A limit of 0 means no row limit and no sort; the result is read into fieldsToReturn.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection)null);
			ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Executes the structured query represented by the two objects supplied. This method is to be used for queries which retrieve one or more instances of an entity.
		///</summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">An overruling transaction which is used when it is passed. When not specified, the method will start a transaction itself. In that case, when an exception is caught or the IConcurrentActionUnit which was started by this method isn't committed, it is aborted.</param>
		/// <param name="collectionToFill">IEntityCollection implementing object: Typically an EntityCollection object, which will be filled with the entities requested.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="selectFilter">Predicate expression to use as where clauses/filters into the persistent storage</param>
		/// <param name="relations">Filter fields that are different then the PK fields of the entity. Using this collection you can supply alternative relations between the two tables, this one and the other entity's table(s). Make sure the first entity of the relation pairs is this entity type. </param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <param name="entityFactoryToUse">The entity factory to use to produce new entity instances.</param>
		/// <param name="validatorToUse">The validator to use to validate the entities fetched.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A page number and size of 0 turn paging off; otherwise only the requested page is
			// read.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Rows become entities through entityFactoryToUse and are checked by validatorToUse
			// when they are added to collectionToFill.
			ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Executes the structured query represented by the two objects supplied. This method is to be used for queries which retrieve multiple rows, but only a subset of the total field list to return, and where the data has to be returned in a typed list.</summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses (hints) to specify into which order the resultset should be returned from the persistent storage</param>
		/// <param name="selectFilter">Predicate expression to use as where clauses/filters into the persistent storage</param>
		/// <param name="relations">Filter fields that are different then the PK fields of the entity. Using this collection you can supply alternative relations between the two tables, this one and the other entity's table(s). Make sure the first entity of the relation pairs is this entity type. </param>
		/// <param name="pageNumber">Page number to retrieve, when 0 no paging is performed</param>
		/// <param name="pageSize">Page size of the page to retrieve, when 0 no paging is performed</param>
		/// <returns>Filled DataTable with the requested data</returns>

		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create the query using the supplied field parameters fieldsToReturn, retrieving a multi row typed view.
			// Use our own database connection creation routine to get a database adapter.		
 			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// This query runs on a newly created connection, never on a containing transaction, so
			// it cannot see uncommitted changes made in one.
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}

	}
}
