using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// This class is the DAO class for table PhysicalMemory.
	/// </summary>
	public class PhysicalMemoryDAO : DaoBase
	{
		
		/// <summary>CTor</summary>
		public PhysicalMemoryDAO() : base()
		{
		}
		
		/// <summary>Adds a new entity to the persistent storage</summary>
		/// <param name="fields">Fields of the entity to add</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddPhysicalMemory(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields object is rejected before any query is built.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			bool allOk = false;
			// The connection comes from the transaction when one is given. Otherwise a separate
			// connection is used, so the insert is not part of any caller transaction.
			IActionQuery add = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success is judged by the affected-row count. A count of 0 leaves the output values
			// unread and returns false.
			if(ExecuteActionQuery(add, containingTransaction)>0)
			{
				// Database-generated output values, such as an identity primary key, are copied
				// back into the fields only after a successful insert. They are what let the
				// entity be updated or deleted later by its key.
				add.ReflectOutputValuesInRelatedFields();
				allOk = true;
			}
			return allOk;
		}
		
		
		/// <summary>Updates an existing entity in the persistent storage</summary>
		/// <param name="fields">Fields of the entity, which have to be updated to the persistent storage</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdatePhysicalMemory(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// A fields object with no changes skips the database round trip and still reports
			// success. Callers cannot tell this apart from an update that touched a row.
			if(!fields.IsDirty)
			{
				// no fields are different than what's in the db field cache, so skip update
				return true;
			}			
			// always use primary key(s)
			IPredicateExpression updateFilter = new PredicateExpression();
			// The field at index 0 is compared with the value it currently holds. This class
			// treats index 0 as the primary key of PhysicalMemory, so exactly one row is targeted.
			// If the field order changes, a different column becomes the update key.
			updateFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// False means no row matched the primary key. That happens when the row was deleted,
			// or when the key value does not match any stored row.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter)>0);
		}


		/// <summary>Updates an existing entity of type 'PhysicalMemory' in the persistent storage. Filter is supplied in updateRestriction.</summary>
		/// <param name="fields">Fields of the entity, which have to be updated to the persistent storage</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="updateRestriction">Extra filter in addition to PK comparison</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdatePhysicalMemory(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction )
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The same no-change shortcut applies here: true is returned before the restriction is
			// ever evaluated.
			if(!fields.IsDirty)
			{
				// no fields are different than what's in the db field cache, so skip update
				return true;
			}			
			// always use primary key(s)
			IPredicateExpression updateFilter = new PredicateExpression();
			// The primary-key predicate is added before the caller's restriction, so the
			// restriction can only narrow the single-row update further. If it excludes the row,
			// nothing is updated and false is returned.
			updateFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// This is plain Add, not AddWithAnd, unlike the delete path. The restriction joins the
			// filter through the predicate expression's default combination.
			updateFilter.Add(updateRestriction);
			// create query and run it.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter)>0);
		}


		/// <summary>Retrieves from the persistent storage the entity of type 'PhysicalMemory'</summary>
		/// <param name="entityToFetch">Entity whose fields are filled with the fetched data</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="physicalMemoryID">PK value for PhysicalMemory which data should be fetched into this PhysicalMemory object</param>
		/// <param name="prefetchPathToUse">prefetch path to use for this fetch</param>
		/// <returns>Filled Fields object</returns>
		public IEntityFields FetchPhysicalMemory(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 physicalMemoryID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the fields are marked as
			// coming from the database even if no row matches the given ID.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, physicalMemoryID));

			// The select is built with a row limit of 0 here, which is the "no limit" value this
			// class passes elsewhere. The filter on the primary key is what keeps the result to a
			// single row.
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// prefetch paths
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// Prefetch path fetching works on a collection, so the single entity is wrapped in
				// a one-item collection. Related entities are then loaded for it with the same
				// primary-key filter and no row limit or sort.
				PhysicalMemoryCollection physicalMemoryCollection = new PhysicalMemoryCollection ();
				physicalMemoryCollection.Add(entityToFetch);
				// A limit of 0 and null sort clauses mean every related row that matches the
				// primary-key filter is prefetched.
				this.FetchPrefetchPath(physicalMemoryCollection, selectFilter, null, 0, null,  prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}


		/// <summary>Deletes the entity of type 'PhysicalMemory' identified by the primary key value in the field collection. An optional extra restriction is And-ed to the filter.</summary>
		/// <param name="fields">Fields object with the PK value to use as a filter</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="deleteRestriction">The delete restriction to use</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeletePhysicalMemory(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression filter = new PredicateExpression();
			// As in the update path, the field at index 0 is the primary key. Its current value
			// picks the row to delete.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction is skipped, so the delete falls back to matching on the primary
			// key alone.
			if(deleteRestriction !=null)
			{
				filter.AddWithAnd(deleteRestriction);
			}

			// True means at least one row was deleted. A missing row or a restriction that
			// excludes it gives false, not an exception.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0);
		}


		/// <summary>Retrieves in a EntityCollection all entities of type 'PhysicalMemory' </summary>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entities found in storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. </param>
		/// <param name="validatorToUse">The validator object to use for entity validation.</param>
		/// <param name="filter">Optional filter predicate. Can be null.</param>
		/// <param name="computerSystemInstance">Related entity to filter on, using ComputerSystem</param>
		/// <param name="formFactorInstance">Related entity to filter on, using FormFactor</param>
		/// <param name="interleavePositionInstance">Related entity to filter on, using InterleavePosition</param>
		/// <param name="memoryTypeInstance">Related entity to filter on, using MemoryType</param>
		/// <param name="typeDetailInstance">Related entity to filter on, using TypeDetail</param>
		/// <param name="pageNumber">Page number (starting from 1) to retrieve a chunck of elements from the total retrievable result</param>
		/// <param name="pageSize">The amount of elements that will be retrieved in this page</param>
		/// <returns>Always true.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, ComputerSystemEntityBase computerSystemInstance, FormFactorEntityBase formFactorInstance, InterleavePositionEntityBase interleavePositionInstance, MemoryTypeEntityBase memoryTypeInstance, TypeDetailEntityBase typeDetailInstance, int pageNumber, int pageSize)
		{
			// A fresh fields object is created so the foreign-key filter and the select refer to
			// the PhysicalMemory columns. Nothing from the caller's collection is used for this.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhysicalMemoryEntity);
			// The foreign-key predicates are built first, and the caller's filter is then ANDed
			// onto them. When every related instance is null and the filter is null, the filter is
			// empty and all rows are returned, subject to the limit and paging.
			IPredicateExpression usedFilter = CreateFilterUsingForeignKeys(computerSystemInstance, formFactorInstance, interleavePositionInstance, memoryTypeInstance, typeDetailInstance, fieldsToReturn);
			if(filter!=null)
			{
				// The caller's filter narrows the result further. It never widens the foreign-key
				// restriction.
				usedFilter.AddWithAnd(filter);
			}
			// No relations are passed because the foreign-key filter uses only PhysicalMemory's
			// own columns.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn,sortClauses, entityFactoryToUse, usedFilter, validatorToUse, null, pageNumber,pageSize);
			// The return value is always true. An empty result is shown by an empty collection,
			// not by false.
			return true;
		}
	
		/// <summary>Retrieves in a EntityCollection all entities of type 'PhysicalMemory' using a relation filter. This method should be used for exposing an IEntityFactory
		/// to business logic code, which isn't aware of the logic of using IRelation instances. </summary>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entities found in storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. </param>
		/// <param name="validatorToUse">The validator object to use for entity validation.</param>
		/// <param name="selectFilter">Predicate to use as the where clause for the select to execute</param>
		/// <param name="relations">RelationCollection with one or more RelationPredicateBucket objects. </param>
		/// <param name="pageNumber">Page number (starting from 1) to retrieve a chunck of elements from the total retrievable result</param>
		/// <param name="pageSize">The amount of elements that will be retrieved in this page</param>
		/// <returns>Always true</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The full PhysicalMemory field set is selected. The relations only add joins that the
			// filter can refer to.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhysicalMemoryEntity);
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber,pageSize);
			return true;
		}

	
		/// <summary>Retrieves in a EntityCollection all entities of type 'PhysicalMemory' using a relation filter and using prefetch paths, which causes the related entities to be retrieved as well.
		///  This method should be used for exposing an IEntityFactory to business logic code, which isn't aware of the logic of using IRelation instances and prefetch paths.</summary>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entities found in storage. </param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. </param>
		/// <param name="validatorToUse">The validator object to use for entity validation.</param>
		/// <param name="selectFilter">Predicate to use as the where clause for the select to execute</param>
		/// <param name="relations">RelationCollection with one or more RelationPredicateBucket objects. </param>
		/// <param name="prefetchPathToUse">prefetch path to use for this fetch</param>
		/// <returns>Always true</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The main fetch runs first with page number and page size both 0, so no paging is
			// applied. The prefetch step below needs the filled collection to attach related
			// entities to.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch reuses the same filter, relations, row limit and sort as the main
			// fetch, so related rows are fetched for the same parent set. It runs only after the
			// collection is filled.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a DataTable all rows in table 'PhysicalMemory' </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements</param>
		/// <param name="selectFilter">Predicate to use as the where clause for the select to execute</param>
		/// <param name="relations">RelationCollection with one or more RelationPredicateBucket objects.</param>
		/// <param name="pageNumber">Page number (starting from 1) to retrieve a chunck of elements from the total retrievable result</param>
		/// <param name="pageSize">The amount of elements that will be retrieved in this page</param>
		/// <returns>DataTable filled with the rows found.</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhysicalMemoryEntity);
 			// The rows are returned as a DataTable with the PhysicalMemory columns. Paging and the
 			// row limit follow the same rules as the entity fetches.
 			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		
		
		/// <summary>Deletes Entities of type 'PhysicalMemoryEntity' using an optional filter, directly in the database, using a projection
		/// on the foreign key fields which point to the related entities. Specify an instance of a related entity to a parameter to filter on that
		/// relation. Only equality predicates are created, and are And-ed together. NULL values in the parameter list are skipped. 
		/// If all instance parameters are NULL, all entities of type 'PhysicalMemory' are deleted</summary>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="computerSystemInstance">Related entity to filter on, using ComputerSystem</param>
		/// <param name="formFactorInstance">Related entity to filter on, using FormFactor</param>
		/// <param name="interleavePositionInstance">Related entity to filter on, using InterleavePosition</param>
		/// <param name="memoryTypeInstance">Related entity to filter on, using MemoryType</param>
		/// <param name="typeDetailInstance">Related entity to filter on, using TypeDetail</param>
		/// <returns>The amount of entities affected.</returns>
		public int DeleteMulti(ITransaction containingTransaction, ComputerSystemEntityBase computerSystemInstance, FormFactorEntityBase formFactorInstance, InterleavePositionEntityBase interleavePositionInstance, MemoryTypeEntityBase memoryTypeInstance, TypeDetailEntityBase typeDetailInstance)
		{
			// With all related instances null, the filter has no predicates, and every
			// PhysicalMemory row is deleted.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhysicalMemoryEntity);
			// Each non-null instance adds one equality on its foreign-key column, and the
			// predicates are combined with And. Passing both a computer system and a memory type,
			// for example, deletes only modules that match both.
			IPredicateExpression filter = CreateFilterUsingForeignKeys(computerSystemInstance, formFactorInstance, interleavePositionInstance, memoryTypeInstance, typeDetailInstance, fieldsToReturn);
			// Any field of the entity identifies the target table for the delete, so the field at
			// index 0 is used.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, filter);
		}
		
		
		/// <summary>Deletes Entities of type 'PhysicalMemoryEntity' using a filter directly in the database.</summary>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="deleteFilter">The delete filter to use, which selects the entities in the database to delete.</param>
		/// <returns>The amount of entities affected.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Only the table is taken from this fields object. Which rows are deleted depends
			// entirely on deleteFilter.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhysicalMemoryEntity);
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}
		
		
		/// <summary>Deletes Entities of type 'PhysicalMemoryEntity' using a filter directly in the database.</summary>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="deleteFilter">The delete filter to use, which selects the entities in the database to delete.</param>
		/// <param name="relations">RelationCollection with one or more RelationPredicateBucket objects.</param>
		/// <returns>The amount of entities affected.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhysicalMemoryEntity);
			// The relations let the delete filter refer to columns of related tables.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}
		
		
		/// <summary>Updates entities directly in the persistent storage, of type 'PhysicalMemoryEntity'. This methods uses a projection
		/// on the foreign key fields which point to the related entities. Specify an instance of a related entity to a parameter to filter on that
		/// relation. Only equality predicates are created, and are And-ed together. Fieldvalues in 'fieldsWithNewValues' are the new values to
		/// write to the persistent storage. Expressions inside the query are not supported for this overload.</summary>
		/// <param name="fieldsWithNewValues">Fields with new values</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="computerSystemInstance">Related entity to filter on, using ComputerSystem</param>
		/// <param name="formFactorInstance">Related entity to filter on, using FormFactor</param>
		/// <param name="interleavePositionInstance">Related entity to filter on, using InterleavePosition</param>
		/// <param name="memoryTypeInstance">Related entity to filter on, using MemoryType</param>
		/// <param name="typeDetailInstance">Related entity to filter on, using TypeDetail</param>
		/// <returns>The amount of entities affected.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, ComputerSystemEntityBase computerSystemInstance, FormFactorEntityBase formFactorInstance, InterleavePositionEntityBase interleavePositionInstance, MemoryTypeEntityBase memoryTypeInstance, TypeDetailEntityBase typeDetailInstance)
		{
			// This fields object serves only to build the filter. The new values and the set of
			// columns written come from fieldsWithNewValues.
			IEntityFields fieldsForFilter = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PhysicalMemoryEntity);
			// If all instances are null, the filter is empty and the update is applied to every
			// PhysicalMemory row.
			IPredicateExpression filter = CreateFilterUsingForeignKeys(computerSystemInstance, formFactorInstance, interleavePositionInstance, memoryTypeInstance, typeDetailInstance, fieldsForFilter);
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, filter);
		}
		
		
		/// <summary>Updates entities directly in the persistent storage, of type 'PhysicalMemoryEntity'. Filter is supplied in 'updateFilter'. 
		/// Fieldvalues in 'fieldsWithNewValues' are the new values to write to the persistent storage</summary>
		/// <param name="fieldsWithNewValues">Fields with new values</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="updateFilter">The update filter to use</param>
		/// <returns>The amount of entities affected.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The affected-row count is returned as is. A count of 0 means the filter matched
			// nothing.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates entities directly in the persistent storage, of type 'PhysicalMemoryEntity'. Filter is supplied in 'updateFilter' and in the relations. 
		/// Fieldvalues in 'fieldsWithNewValues' are the new values to write to the persistent storage</summary>
		/// <param name="fieldsWithNewValues">Fields with new values</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="updateFilter">The update filter to use</param>
		/// <param name="relations">RelationCollection with one or more RelationPredicateBucket objects.</param>
		/// <returns>The amount of entities affected.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		


		/// <summary>Performs a scalar query, which is a query which returns a single value. The value is returned.</summary>
		/// <param name="fields">Fields to read from database and to aggregate on.</param>
		/// <param name="containingTransaction">Transaction to use when performing the fetch.</param>
		/// <param name="filter">The filter clause</param>
		/// <param name="relations">The relations to use.</param>
		/// <param name="groupByClause">The group by clause</param>
		/// <returns>The value returned from the database server</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// create query to execute
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);

			// The select is limited to one row, so only the first value of the result is returned
			// as the scalar.
			return base.ExecuteScalarQuery(q, containingTransaction);
		}


		/// <summary>Creates the and run delete query.</summary>
		/// <param name="fieldInTarget">One of the fields of the target to delete, required to create the right query.</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="deleteFilter">The delete filter to use</param>
		/// <returns>The amount of affected rows by the query.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// create query to execute
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);

			// execute query
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		
		/// <summary>Creates the and run delete query.</summary>
		/// <param name="fieldInTarget">One of the fields of the target to delete, required to create the right query.</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="deleteFilter">The delete filter to use</param>
		/// <param name="relations">The relations to use.</param>
		/// <returns>The amount of affected rows by the query.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// create query to execute
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);

			// execute query
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates the and run update query, using a fieldsObject and a filter string only</summary>
		/// <param name="fields">Fields to update with, with new field values already applied.</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="updateFilter">The update filter to use</param>
		/// <returns>The amount of affected rows by the query.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// create query to execute
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);

			// execute query
			return base.ExecuteActionQuery(q, containingTransaction);
		}


		/// <summary>Creates the and run update query, using a fieldsObject and a filter string only</summary>
		/// <param name="fields">Fields to update with, with new field values already applied.</param>
		/// <param name="containingTransaction">If the action has to participate in a transaction.</param>
		/// <param name="updateFilter">The update filter to use</param>
		/// <param name="relations">RelationCollection with one or more RelationPredicateBucket objects.</param>
		/// <returns>The amount of affected rows by the query.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// create query to execute
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);

			// execute query
			return base.ExecuteActionQuery(q, containingTransaction);
		}


		/// <summary>Creates the and run single instance retrieval query.</summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">Transaction to use when performing the fetch.</param>
		/// <param name="selectFilter">The select filter to use</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A row limit of 0 and no sort are used. The filter given by the caller is expected to
			// match at most one row.
			IRetrievalQuery retrieveQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);

			// The fetched row is read directly into the passed fields object, which is why
			// FetchPhysicalMemory can return that same object.
			base.ExecuteSingleRowRetrievalQuery(retrieveQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates the and run multi instance retrieval query.</summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">Transaction to use when performing the fetch.</param>
		/// <param name="collectionToFill">Collection to fill with the entities found in storage.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If zero, all results are returned.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements on</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating entity objects. </param>
		/// <param name="selectFilter">The select filter to use</param>
		/// <param name="validatorToUse">The validator object to use for entity validation.</param>
		/// <param name="relations">RelationCollection with one or more RelationPredicateBucket objects. </param>
		/// <param name="pageNumber">Page number (starting from 1) to retrieve a chunck of elements from the total retrievable result</param>
		/// <param name="pageSize">The amount of elements that will be retrieved in this page</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The argument false here is the same one that GetScalar sets to true, so the two
			// selects differ on that flag. Page number and page size are passed through, and 0 for
			// both means no paging.
			IRetrievalQuery retrieveQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);

			// Rows are turned into entities through the given factory and added to the caller's
			// collection. The validator is attached to each created entity.
			base.ExecuteMultiRowRetrievalQuery(retrieveQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Retrieves a DataTable with the requested data</summary>
		/// <param name="fieldsToReturn">Fields to return.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements on</param>
		/// <param name="selectFilter">The select filter to use</param>
		/// <param name="relations">RelationCollection with one or more RelationPredicateBucket objects. </param>
		/// <param name="pageNumber">Page number (starting from 1) to retrieve a chunck of elements from the total retrievable result</param>
		/// <param name="pageSize">The amount of elements that will be retrieved in this page</param>
		/// <returns>The DataTabe filled with the data requested</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is always created here, so the data-table read never joins a caller
			// transaction. No transaction parameter exists on this path.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);

			// The data adapter fills the DataTable from the query, so the rows come back as
			// untyped data and not as entity objects.
			return base.ExecuteMultiRowDataTableRetrievalQuery(q, DbUtils.CreateDataAdapter());
		}


		/// <summary>Creates a filter for use with the fieldsToReturn given, based on a set of related entities. These entities will be used to limit the resultset
		/// to be targeted at the entity related to these enties.</summary>
		/// <param name="computerSystemInstance">Instance to filter on.</param>
		/// <param name="formFactorInstance">Instance to filter on.</param>
		/// <param name="interleavePositionInstance">Instance to filter on.</param>
		/// <param name="memoryTypeInstance">Instance to filter on.</param>
		/// <param name="typeDetailInstance">Instance to filter on.</param>
		/// <param name="fieldsToReturn">Fieldobject containing information about the Entity the Predicate will be used for</param>
		/// <returns>IPredicateExpression instance</returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(ComputerSystemEntityBase computerSystemInstance, FormFactorEntityBase formFactorInstance, InterleavePositionEntityBase interleavePositionInstance, MemoryTypeEntityBase memoryTypeInstance, TypeDetailEntityBase typeDetailInstance, IEntityFields fieldsToReturn )
		{
			// An empty expression is the starting point. When no instance is given, the filter
			// places no restriction on the rows.
			IPredicateExpression filter = new PredicateExpression();
			if(computerSystemInstance!=null)
			{
				// The computer system's ID is compared with this entity's foreign-key column,
				// which limits results to the modules of that one computer.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)PhysicalMemoryFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(formFactorInstance!=null)
			{
				// The lookup entities are matched by their own ID against the PhysicalMemory
				// column that holds the lookup value.
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)PhysicalMemoryFieldIndex.FormFactorID], ComparisonOperator.Equal, formFactorInstance.FormFactorID));
			}
			if(interleavePositionInstance!=null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)PhysicalMemoryFieldIndex.InterleavePositionID], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));
			}
			if(memoryTypeInstance!=null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)PhysicalMemoryFieldIndex.MemoryTypeID], ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			}
			if(typeDetailInstance!=null)
			{
				filter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)PhysicalMemoryFieldIndex.TypeDetailID], ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));
			}
			// All added predicates are combined with And, and null instances add nothing to the
			// filter.
			return filter;
		}
	}

}
