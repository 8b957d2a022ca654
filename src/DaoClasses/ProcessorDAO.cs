using System;
using System.Data.Common;
using System.Data;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// This is the Data Access Object class which is used for actual reading/writing data from/to the database for the <see cref="ProcessorEntity"/> instances. <br/><br/>
	/// All data-access is done through dynamic queries generated for SQL Server, 
	/// and all calls are executed using this class. Do not use SqlClient related classes in use code. 
	/// </summary>
	public class ProcessorDAO : DaoBase
	{
		/// <summary> CTor</summary>
		public ProcessorDAO() : base()
		{
		}
		
		/// <summary>Adds a new entity to the persistent storage using the passed fields</summary>
		/// <param name="fields">The fields with the new values to store in the database.</param>
		/// <param name="containingTransaction">Transaction object when the Add has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <returns>true if the Add succeeded, false otherwise</returns>
		public bool AddProcessor(IEntityFields fields, ITransaction containingTransaction)
		{
			// The null check runs before any query is built, so no database work happens when
			// there is nothing to insert.
			if(fields==null)
			{
				// The parameter name is given so callers can see which argument was null.
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The connection comes from the transaction when one is given, so the insert becomes
			// part of that transaction and is executed on its open connection.
			IActionQuery dq = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was inserted. Only then are values produced by the
			// database, such as an identity key, copied back into the fields.
			bool toReflect = (ExecuteActionQuery(dq, containingTransaction)>0);
			if(toReflect)
			{
				dq.ReflectOutputValuesInRelatedFields();
			}
			// The result is false when the INSERT affected no rows. In that case no output values
			// were copied back.
			return toReflect;
		}


		/// <summary>Updates in an already existing entity in the persistent storage using the passed fields.</summary>
		/// <param name="fields">The fields with the values to update to the database</param>
		/// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <returns>True if update succeeded, false otherwise</returns>
		public bool UpdateProcessor(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				// This check runs before the dirty test, because reading IsDirty on a null
				// reference would fail with a less clear error.
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// only execute an update if the fields are in a dirty state
			if(!fields.IsDirty)	// fields not dirty, return. 
			{
				// This returns true, the same result as a successful write, so callers need no
				// separate path for entities that were not changed.
				return true;
			}

			IPredicateExpression filter = new PredicateExpression();
			// No compare value is given, so the predicate takes its value from PK field 0 itself.
			// The update therefore hits only the row whose key is in fields, and this relies on
			// the PK being the first field of a processor.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));	// using PK field # 0.

			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}

		
		/// <summary>Updates in an already existing entity in the persistent storage using the passed fields. Optimistic concurrency control is used.</summary>
		/// <param name="fields">The fields with the values to update to the database</param>
		/// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="updateRestriction">Mandatory predicate object which should contain the original field values of the entity and any other filters to add for the Update query. Will be added to a PredicateExpression which will also contain the filter for the PK field(s)</param>
		/// <returns>True if update succeeded, false otherwise</returns>
		public bool UpdateProcessor(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				// This rejects a null fields object before the restriction is combined with the PK
				// test.
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// only execute an update if the fields are in a dirty state
			if(!fields.IsDirty)	// fields not dirty, return. 
			{
				// Again true is returned, so the caller cannot tell a skipped update from one that
				// passed the concurrency check.
				return true;
			}
			
			IPredicateExpression filter = new PredicateExpression();
			// As in the plain update, the key value is read from fields[0]. That field must still
			// hold the key of the row to change.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));	// using PK field # 0.
			// Add is used here, so both predicates must match, the PK and the caller's
			// restriction. When the restriction holds original values and the row has changed
			// since it was read, no row is affected and false is returned.
			filter.Add(updateRestriction);
 
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}
		
		
		/// <summary>Retrieves in the fields object passed in the values read from the persistent storage</summary>
		/// <param name="entityToFetch">Entity object to fill with data retrieved through fields</param>
		/// <param name="containingTransaction">Transaction object when the fetch has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="processorID">PK value for Processor which data should be fetched into the fields.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use for the fetch. Will be used to generate intelligent joins.</param>
		/// <returns>the fields of the fetched entity</returns>
		public IEntityFields FetchProcessor(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 processorID, IPrefetchPath prefetchPathToUse)
		{
			// The fields are marked Fetched before the query runs, so the entity counts as fetched
			// from here on. This holds even if no row matches the PK, so callers cannot use the
			// state alone to tell whether the processor exists.
			entityToFetch.Fields.State = EntityState.Fetched;
	
			// The key value is passed in explicitly here, because before the read the entity's own
			// PK field may not yet hold it.
			IPredicateExpression filter = new PredicateExpression();
			// Field 0 is taken as the PK, as in the update and delete methods.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, processorID));

			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// Both a null path and an empty path skip the extra queries, so a plain fetch costs
			// exactly one round trip.
			if(prefetchPathToUse!=null && prefetchPathToUse.Count > 0)
			{
				// FetchPrefetchPath works on a collection, so the single entity is wrapped in a
				// temporary collection. The related entities are attached to the instance passed
				// in, because it is the same object that was added to the collection.
				ProcessorCollection coll = new ProcessorCollection();
				coll.Add(entityToFetch);
			
				// The PK filter from the main fetch is reused here, so the prefetch path starts
				// from exactly the one row just read. A row limit of 0 and no sort are passed
				// because the root set holds only this single entity.
				FetchPrefetchPath(coll, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// The same fields object that was filled is returned, not a copy, so changes made by
			// the caller through it affect the entity.
			return entityToFetch.Fields;
		}


		/// <summary>Deletes in an already existing entity in the persistent storage using the passed fields.</summary>
		/// <param name="fields">The fields with the values to delete from the database</param>
		/// <param name="containingTransaction">Transaction object when the delete has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="deleteRestriction">Optional predicate object which should contain the original field values of the entity and any other filters to add for the Delete query. Will be added to a PredicateExpression which will also contain the filter for the PK field(s)</param>
		/// <returns>True if the delete succeeded, false otherwise</returns>
		public bool DeleteProcessor(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				// The null check must come first, because fields[0] is read to build the PK
				// filter.
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression filter = new PredicateExpression();
			// The delete is keyed on PK field 0. Its value is taken from the passed fields, so
			// those fields must carry the key of the row to remove.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));	// using PK field #0.
			// A null restriction leaves a PK-only delete. When a restriction is given, a mismatch
			// with the current row makes the delete affect zero rows and return false.
			if(deleteRestriction != null)
			{
				filter.AddWithAnd(deleteRestriction);
			}

			// Field 0 only tells the query generator which table to delete from. The rows removed
			// are decided entirely by the filter.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0;
		}


		/// <summary>Retrieves in a collection the entities which adhere to the filter supplied. If no filter supplied, all entities will be retrieved in collectionToFill </summary>
		/// <param name="containingTransaction">Transaction object when the fetch has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="collectionToFill">Collection to fill with entities based on the other supplied parameters.</param>
		/// <param name="maxNumberOfItemsToReturn">(Optional) Maximum number of rows to return from the database. 0 or smaller means no limit.</param>
		/// <param name="sortClauses">(Optional) Sortclauses for the database to sort on. Sort clauses are passed to the database so the database will do the sorting and will return a sorted resultset</param>
		/// <param name="entityFactoryToUse">The EntityFactory to use for creating new entity instances for collectionToFill</param>
		/// <param name="validatorToUse">Validator object to use to validate all entities which were found in the db and were added to the collection.</param>
		/// <param name="filter">(Optional) predicate expression, which holds the where clauses used for the fetch, which is done within the context of the specified transaction. Can be null, which means no filter.</param>
		/// <param name="architectureInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="availabilityInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="computerSystemInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="configManagerErrorCodeInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="cpuStatusInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="familyInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="processorTypeInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="statusInfoInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="upgradeMethodInstance">(Optional) related entity whose key is used as a filter on the foreign key. Pass null for no filter</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, ArchitectureEntityBase architectureInstance, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, CpuStatusEntityBase cpuStatusInstance, FamilyEntityBase familyInstance, ProcessorTypeEntityBase processorTypeInstance, StatusInfoEntityBase statusInfoInstance, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize)
		{
			// The fields object is built here so the foreign key filter refers to processor
			// columns by their field index.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorEntity);
			// Each related instance that is not null adds an equality test on the matching foreign
			// key, and all of them must hold. With every instance null the filter is empty, and
			// all processors are selected.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(architectureInstance, availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, cpuStatusInstance, familyInstance, processorTypeInstance, statusInfoInstance, upgradeMethodInstance, fieldsToReturn);
			if(filter != null)
			{
				// The caller's filter is ANDed after the foreign key tests, so it can only narrow
				// the set that the related instances select.
				selectFilter.AddWithAnd(filter);
			}
	
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);

			// The method always returns true once the query returns. Finding no rows is not a
			// failure; it shows up only as an empty collection.
			return true;
		}
		

        /// <summary>Retrieves in a collection the entities which adhere to the filter supplied. If no filter supplied, all entities will be retrieved in collectionToFill. The relations collection supplied will be used to compose the resultset.</summary>
        /// <param name="containingTransaction">Transaction object when the fetch has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
        /// <param name="collectionToFill">Collection to fill with entities based on the other supplied parameters.</param>
        /// <param name="maxNumberOfItemsToReturn">(Optional) Maximum number of rows to return from the database. 0 or smaller means no limit.</param>
        /// <param name="sortClauses">(Optional) Sortclauses for the database to sort on. Sort clauses are passed to the database so the database will do the sorting and will return a sorted resultset</param>
        /// <param name="entityFactoryToUse">The EntityFactory to use for creating new entity instances for collectionToFill</param>
        /// <param name="validatorToUse">Validator object to use to validate all entities which were found in the db and were added to the collection.</param>
        /// <param name="selectFilter">(Optional) predicate expression, which holds the where clauses used for the fetch, which is done within the context of the specified transaction. Can be null, which means no filter.</param>
        /// <param name="relations">The relations collection which necessary relations to compose a resultset which consists of joins and has to return columns from the Processor entity</param>
        /// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
        /// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
        /// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh, full field set for the processor is built for each call. The query returns
			// the processor columns whatever relations are joined.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary> Retrieves in a collection the entities which adhere to the filter supplied. If no filter supplied, all entities will be retrieved in collectionToFill.
		/// This method also allows for a prefetch path to be overlaid on the query: related entities are fetched in bulk going down the supplied path. The relations collection supplied can also be used to compose a join which the prefetch path will also traverse.</summary>
		/// <param name="containingTransaction">Transaction object when the fetch has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="collectionToFill">Collection to fill with entities based on the other supplied parameters.</param>
		/// <param name="maxNumberOfItemsToReturn">(Optional) Maximum number of rows to return from the database. 0 or smaller means no limit.</param>
		/// <param name="sortClauses">(Optional) Sortclauses for the database to sort on. Sort clauses are passed to the database so the database will do the sorting and will return a sorted resultset</param>
		/// <param name="entityFactoryToUse">The EntityFactory to use for creating new entity instances for collectionToFill</param>
		/// <param name="validatorToUse">Validator object to use to validate all entities which were found in the db and were added to the collection.</param>
		/// <param name="selectFilter">(Optional) predicate expression, which holds the where clauses used for the fetch, which is done within the context of the specified transaction. Can be null, which means no filter.</param>
		/// <param name="relations">The relations collection which necessary relations to compose a resultset which consists of joins and has to return columns from the Processor entity</param>
		/// <param name="prefetchPathToUse">the prefetch path to use for this query, which will overlay prefetching of related entities over the main query. Can be null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The main fetch passes 0 for both page number and page size. This means no paging, so
			// the prefetch below sees the same root set that the filter, relations and row limit
			// select.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// This must run after the main fetch, because the prefetch fills related entities into
			// the rows already in collectionToFill. The same filter, relations, limit and sort are
			// passed again so the child queries match that root set.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves the rows in the persistent storage which adhere to the filter, using the criteria, in a datatable.</summary>
        /// <param name="maxNumberOfItemsToReturn">(Optional) Maximum number of rows to return from the database. 0 or smaller means no limit.</param>
		/// <param name="sortClauses">(Optional) Sortclauses for the database to sort on. Sort clauses are passed to the database so the database will do the sorting and will return a sorted resultset</param>
        /// <param name="selectFilter">(Optional) predicate expression, which holds the where clauses used for the fetch, which is done within the context of the specified transaction. Can be null, which means no filter.</param>
		/// <param name="relations">The relations collection which necessary relations to compose a resultset which consists of joins and has to return columns from the Processor entity</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>the resultset in a datatable</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The table holds every processor column. Related columns are used only for joins and
			// filtering, not returned.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorEntity);
            return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Deletes from the persistent storage all entities which adhere to the filter supplied, using the criteria passed in.</summary>
		/// <param name="containingTransaction">Transaction object when the delete has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <returns>Amount of entities affected</returns>
		public int DeleteMulti(ITransaction containingTransaction, ArchitectureEntityBase architectureInstance, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, CpuStatusEntityBase cpuStatusInstance, FamilyEntityBase familyInstance, ProcessorTypeEntityBase processorTypeInstance, StatusInfoEntityBase statusInfoInstance, UpgradeMethodEntityBase upgradeMethodInstance)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorEntity);
			// The delete filter is built only from the related instances. When all of them are
			// null the filter is empty and every processor row is a target.
			IPredicateExpression deleteFilter = CreateFilterUsingForeignKeys(architectureInstance, availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, cpuStatusInstance, familyInstance, processorTypeInstance, statusInfoInstance, upgradeMethodInstance, fieldsToReturn);
	
			// The return value is the number of rows the DELETE affected. It is zero when nothing
			// matched.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes from the persistent storage all entities which adhere to the filter supplied.</summary>
		/// <param name="containingTransaction">Transaction object when the delete has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="deleteFilter">Filter to limit the amount of rows to delete</param>
		/// <returns>Amount of entities affected</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorEntity);
			// Field 0 selects the processor table. The filter alone decides how many rows go.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes from the persistent storage all entities which adhere to the filter supplied.</summary>
		/// <param name="containingTransaction">Transaction object when the delete has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="deleteFilter">Filter to limit the amount of rows to delete</param>
		/// <param name="relations">The set of relations necessary to match multiple tables (join) in the delete statement</param>
		/// <returns>Amount of entities affected</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorEntity);
			// The relations join other tables so the filter can use their columns. Only processor
			// rows are deleted.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}
		

		/// <summary>Updates in the persistent storage all entities which adhere to the filter supplied, using the new field values found in the passed in entityFields object.</summary>
		/// <param name="fieldsWithNewValues">Field values to update to the persistent storage</param>
		/// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <returns>Amount of entities affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, ArchitectureEntityBase architectureInstance, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, CpuStatusEntityBase cpuStatusInstance, FamilyEntityBase familyInstance, ProcessorTypeEntityBase processorTypeInstance, StatusInfoEntityBase statusInfoInstance, UpgradeMethodEntityBase upgradeMethodInstance)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorEntity);
			// The rows to update are chosen only by the related instances, and all of them must
			// match. With all instances null the update reaches every processor row.
			IPredicateExpression filter = CreateFilterUsingForeignKeys(architectureInstance, availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, cpuStatusInstance, familyInstance, processorTypeInstance, statusInfoInstance, upgradeMethodInstance, fieldsToReturn);
	
			// The changed values in fieldsWithNewValues are written to every matching row. The
			// fields object created above only supplies the foreign key columns for the filter.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, filter);
		}


		/// <summary>Updates in the persistent storage all entities which adhere to the filter supplied, using the new field values found in the passed in entityFields object.</summary>
		/// <param name="fieldsWithNewValues">Field values to update to the persistent storage</param>
		/// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="updateFilter">Filter to limit the amount of rows to update</param>
		/// <returns>Amount of entities affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The filter is passed on unchanged. Without a row limit, every row it matches gets
			// the new values.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		
		/// <summary>Updates in the persistent storage all entities which adhere to the filter supplied, using the new field values found in the passed in entityFields object.</summary>
		/// <param name="fieldsWithNewValues">Field values to update to the persistent storage</param>
		/// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="updateFilter">Filter to limit the amount of rows to update</param>
		/// <param name="relations">The set of relations necessary to match multiple tables (join) in the update statement</param>
		/// <returns>Amount of entities affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter test columns of joined tables. The values written still
			// belong only to processor rows.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		
		/// <summary>Computes a scalar value which is the result of the aggregate function specified over the field specified. The set of entities over which the aggregate is injected, is specified with the filter specified. The relations are used
		/// when the aggregate has to be calculated over a related table. A groupByClause can be supplied when using aggregate functions in a resultset having different values than the aggregate value, e.g SELECT AVG(score), year FROM Result Group by year. In that
		/// case the GroupByCollection should have the element year</summary>
		/// <param name="fields">Fields object with one field defined which should contain the aggregate function and the field it should be executed on. This field is also the return value field</param>
		/// <param name="containingTransaction">Transaction object when the scalar query has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="filter">Predicate Expression to limit the set of entities over which the aggregate should be calculated,</param>
		/// <param name="relations">The relations object which contains the relations which have to be used to create a cartesian product over the tables involved in the calculation of the scalar function.</param>
		/// <param name="groupByClause">GroupBy clause to produce an aggregate resultset of more than one element. Use in conjunction with a fields object with more than one element defined. Can be null</param>
		/// <returns>the scalar value requested</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{	
			// The row limit of 1 is used because a scalar query reads just the first column of the
			// first row. When a group-by produces several groups, the value of only one of them
			// comes back.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result is returned as an object. It can be a database null, for example when no
			// rows match an aggregate, so callers must check before converting it.
			return ExecuteScalarQuery(q, containingTransaction);
		}

		#region Private methods

        /// <summary>Deletes from the persistent storage all entities which adhere to the filter supplied.</summary>
        /// <param name="fieldInTarget">One field of the EntityField objects used in the DeleteMulti methods. Will be used to create the correct field mappings for the query generator (retrieving the target field from the datasource)</param>
        /// <param name="containingTransaction">Transaction object when the delete has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
        /// <param name="deleteFilter">Filter to limit the amount of rows to delete</param>
		/// <returns>Amount of rows affected</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IActionQuery dq = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// The number of affected rows is returned as-is, so the single-entity delete can turn
			// it into true or false.
			return ExecuteActionQuery(dq, containingTransaction);
		}
		

        /// <summary>Deletes from the persistent storage all entities which adhere to the filter supplied.</summary>
        /// <param name="fieldInTarget">One field of the EntityField objects used in the DeleteMulti methods. Will be used to create the correct field mappings for the query generator (retrieving the target field from the datasource)</param>
        /// <param name="containingTransaction">Transaction object when the delete has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="deleteFilter">Filter to limit the amount of rows to delete</param>
		/// <param name="relations">The relations collection which necessary relations to compose a resultset which consists of joins and has to return columns from the Processor entity</param>
		/// <returns>Amount of rows affected</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery dq = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			// With relations, the delete can match processor rows through joined tables, but only
			// the table of fieldInTarget loses rows.
			return ExecuteActionQuery(dq, containingTransaction);
		}

        /// <summary>Updates in the persistent storage all entities which adhere to the filter supplied, using the new field values found in the passed in EntityFields object.</summary>
        /// <param name="fields">Field values to update to the persistent storage</param>
        /// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
		/// <param name="updateFilter">Filter to limit the amount of rows to update</param>
		/// <returns>Amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery dq = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// Callers that handle one entity treat a result above zero as success. The multi-row
			// callers return the count itself.
			return ExecuteActionQuery(dq, containingTransaction);
		}


        /// <summary>Updates in the persistent storage all entities which adhere to the filter supplied, using the new field values found in the passed in EntityFields object.</summary>
        /// <param name="fields">Field values to update to the persistent storage</param>
        /// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
        /// <param name="updateFilter">Filter to limit the amount of rows to update</param>
		/// <param name="relations">The relations collection which necessary relations to compose a resultset which consists of joins and has to return columns from the Processor entity</param>
		/// <returns>Amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery dq = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			// With relations, the update can filter on joined tables, but the values are written
			// only to processor columns.
			return ExecuteActionQuery(dq, containingTransaction);
		}
		

        /// <summary>Creates (using ReturnFields[] of fieldsToReturn) and executes a retrieval query on the persistent storage, where only one row is retrieved.</summary>
        /// <param name="fieldsToReturn">The fields to return by the query. If the Processor Entity is the only targetsource, you can pass along the fieldsToReturn pased to the caller method.
        /// In cases like more tables involved in the query, you have to pass along a fieldsToReturn which is created with all return fields for the query.</param>
        /// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
        /// <param name="selectFilter">Predicate object which will be used in the WHERE clause of the query. This filter can be sometimes null, in which case no
        /// filtering will occur in the DB.</param>
        private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No row limit, sort or relations are given. The filter is expected to match at most
			// one row, normally through the PK test built by the caller.
			IRetrievalQuery dq = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The values read are written straight into fieldsToReturn. This is why the fetch
			// fills the fields of the entity passed in, rather than returning new objects.
			ExecuteSingleRowRetrievalQuery(dq, containingTransaction, fieldsToReturn);
		}
		

        /// <summary>Creates (using ReturnFields[] of fieldsToReturn) and executes a retrieval query on the persistent storage, where a collection of entities is retrieved. It depends on selectFilter
        /// and relations which filter and joins are used.</summary>
        /// <param name="fieldsToReturn">The fields to return by the query. If the Processor Entity is the only targetsource, you can pass along the fieldsToReturn pased to the caller method.
        /// In cases like more tables involved in the query, you have to pass along a fieldsToReturn which is created with all return fields for the query.</param>
        /// <param name="containingTransaction">Transaction object when the update has to run in a transaction. Is ok with null. If specified, the connection part of the transaction has to be open.</param>
        /// <param name="collectionToFill">Collection to fill with entities based on the other supplied parameters.</param>
        /// <param name="maxNumberOfItemsToReturn">(Optional) Maximum number of rows to return from the database. 0 or smaller means no limit.</param>
        /// <param name="sortClauses">(Optional) Sortclauses for the database to sort on. Sort clauses are passed to the database so the database will do the sorting and 
        /// will return a sorted resultset</param>
        /// <param name="entityFactoryToUse">The EntityFactory to use for creating new entity instances for collectionToFill</param>
        /// <param name="selectFilter">Predicate object which will be used in the WHERE clause of the query. This filter can be sometimes null, in which case no
        /// filtering will occur in the DB.</param>
        /// <param name="validatorToUse">Validator object to use to validate all entities which were found in the db and were added to the collection.</param>
        /// <param name="relations">The relations collection which necessary relations to compose a resultset which consists of joins and has to return 
		/// columns from the Processor entity</param>
        /// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
        /// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Paging values are handed to the query engine together with the limit and sort. A
			// page size of 0 means no paging, which the prefetch variant relies on.
			IRetrievalQuery dq = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			ExecuteMultiRowRetrievalQuery(dq, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Creates (using ReturnFields[] of fieldsToReturn) and executes a retrieval query on the persistent storage, where multiple rows are retrieved, returned in a datatable.</summary>
		/// <param name="maxNumberOfItemsToReturn">(Optional) Maximum number of rows to return from the database. 0 or smaller means no limit.</param>
		/// <param name="sortClauses">(Optional) Sortclauses for the database to sort on. Sort clauses are passed to the database so the database will do the sorting and 
		/// will return a sorted resultset</param>
		/// <param name="selectFilter">Predicate object which will be used in the WHERE clause of the query.</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset which you want to retrieve</param>
		/// <returns>the resultset in a datatable</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created here rather than one taken from a transaction. The table
			// fetch therefore always runs outside any transaction the caller holds.
			IRetrievalQuery dq = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A data adapter is created for this call and the rows come back as a DataTable, not
			// as entities, so no validator or entity factory is involved.
			return ExecuteMultiRowDataTableRetrievalQuery(dq, DbUtils.CreateDataAdapter());
		}

		
		/// <summary>
		/// Creates a filter using the foreign keys supplied. This method is used for queries which need a filter created using the foreign keys
		/// in related entities.
		/// </summary>
		private IPredicateExpression CreateFilterUsingForeignKeys(ArchitectureEntityBase architectureInstance, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, CpuStatusEntityBase cpuStatusInstance, FamilyEntityBase familyInstance, ProcessorTypeEntityBase processorTypeInstance, StatusInfoEntityBase statusInfoInstance, UpgradeMethodEntityBase upgradeMethodInstance, IEntityFields fieldsToReturn)
		{
			// The predicates below are added to an expression that starts empty. An empty
			// expression places no condition on the rows.
			IPredicateExpression filter = new PredicateExpression();
			if(architectureInstance != null)
			{
				// The value compared is the related entity's own key, read at the moment the
				// filter is built. A related entity that is new and has no key yet gives a test
				// that matches no saved row.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.ArchitectureID], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			}
			if(availabilityInstance != null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			}
			if(computerSystemInstance != null)
			{
				// A computer system instance limits the result to processors that point at that
				// system through their foreign key.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(configManagerErrorCodeInstance != null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			}
			if(cpuStatusInstance != null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.CpuStatusID], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			}
			if(familyInstance != null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.FamilyID], ComparisonOperator.Equal, familyInstance.FamilyID));
			}
			if(processorTypeInstance != null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.ProcessorTypeID], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			}
			if(statusInfoInstance != null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			}
			if(upgradeMethodInstance != null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)ProcessorFieldIndex.UpgradeMethodID], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			}
			
			// The order of the tests does not change the result, since every test is joined by
			// AND.
			return filter;
		}
		
		#endregion
	}
}
