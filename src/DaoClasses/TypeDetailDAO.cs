using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer; 
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

using System.Data; 
using System.Data.Common;
using System.Data.SqlTypes;
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the TypeDetail table.
	/// </summary>
	public class TypeDetailDAO : DaoBase
	{
		/// <summary> CTor</summary>
		public TypeDetailDAO() : base()
		{
		}


		/// <summary> Persists a new entity of type 'TypeDetail' to the persistent storage</summary>
		/// <param name="fields">IEntityFields object to use</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <returns>true if the action succeeded, false otherwise</returns>
		public bool AddTypeDetail(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IActionQuery insertActionQueryToExecute = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was inserted; output values such as a
			// database-generated key are copied back only then.
			bool successful = (ExecuteActionQuery(insertActionQueryToExecute, containingTransaction) > 0);
			if(successful)
			{
				// This writes database output values (for example an identity key) into the
				// fields, so the caller's entity holds the new key once the insert succeeds.
				insertActionQueryToExecute.ReflectOutputValuesInRelatedFields();
			}
			return successful;
		}


		/// <summary> Persists updates made to an existing entity of type 'TypeDetail' to the persistent storage</summary>
		/// <param name="fields">IEntityFields object to use</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		public bool UpdateTypeDetail(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Nothing dirty means there is no SET list to build, so no query is run and the call
			// reports success without touching the database.
			if(!fields.IsDirty)
			{
				// no fields have been changed, it can't be updated. So return with success
				return true;
			}

			IPredicateExpression updateRestriction = new PredicateExpression();
			// fields[0] is taken as the primary key. With no value given, the predicate compares
			// against the value the field already holds, so the update targets exactly this row.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			return CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction) > 0;
		}


		/// <summary> Persists updates made to an existing entity of type 'TypeDetail' to the persistent storage,
		/// based on an updateRestriction filter.<br/><br/>
		/// CAUTION! All rows in the targeted table which match the updateRestriction predicate will be updated in the persistent storage</summary>
		/// <param name="fields">IEntityFields object to use</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		public bool UpdateTypeDetail(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				// no fields have been changed, it can't be updated. So return with success
				return true;
			}

			// The primary-key equality is always part of the filter, so updateRestriction can only
			// narrow the update to this one row, never widen it to others.
			IPredicateExpression updateFilter = new PredicateExpression();
			updateFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			updateFilter.Add(updateRestriction);
			return CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter) > 0;
		}


		/// <summary> Fetches an entity of type 'TypeDetail' using the primary key field values specified and returns the result in the field mappings of the
		/// IEntity implementing object passed in
		/// </summary>
		/// <para>Additionally it will effectuate the prefetch path specified as 'prefetchPathToUse'.</para>
		/// <param name="entityToFetch">IEntity implementing object to use for the save action</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="typeDetailID">PK value for TypeDetail which data should be fetched into the Fields object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching related objects</param>
		/// <returns>Returns the IEntityFields object to be used in the typesafe result objects. </returns>
		public IEntityFields FetchTypeDetail(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 typeDetailID, IPrefetchPath prefetchPathToUse)
		{
			// Init fields
			entityToFetch.Fields.State = EntityState.Fetched;
			// Create predicate to apply filter on key fields
			IPredicateExpression selectFilter = new PredicateExpression();
			// Field 0 is the primary key; its value comes from typeDetailID, not from any value
			// already held in the entity.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, typeDetailID));
			// Retrieve the entity.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// see if prefetches have been specified. If so perform the prefetch paths.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				// put the entity in a collection, which the prefetch query needs
				TypeDetailCollection sourceAsCollection = new TypeDetailCollection();
				// The prefetch needs a collection as its root, so the single fetched entity is
				// wrapped in one. The same key filter is passed, so related rows are fetched only
				// for this entity.
				sourceAsCollection.Add(entityToFetch);
				// do the prefetching.
				base.FetchPrefetchPath(sourceAsCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// If no row matched, the entity is not filled from the database and keeps whatever
			// values it had, even though its state was set to Fetched.
			return entityToFetch.Fields;
		}


		/// <summary> Deletes entities from the persistent storage using a predicate expression to determine which entities to delete.</summary>
		/// <param name="fields">IEntityFields object to use for the ConnectionString</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="deleteRestriction">Predicate to pass with the query which is used to determine which entity to delete.</param>
		public bool DeleteTypeDetail(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			IPredicateExpression deleteFilter = new PredicateExpression();
			// The primary-key equality always comes first, so deleteRestriction can only narrow
			// the delete of this row; with deleteRestriction null only the key is used.
			deleteFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if(deleteRestriction!=null)
			{
				deleteFilter.AddWithAnd(deleteRestriction);
			}

			// Returns true only when at least one row was deleted; a missing row or a restriction
			// that does not match gives false.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter) > 0;
		}


		/// <summary> Retrieves entities through the factory specified using a predicate expression to determine which entities to return.
		/// Fully overridable
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">collection object with a predefined entity factory in which the entities fetched should be stored.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="selectFilter">Predicate expression used as where-clause, can be empty to indicate no filtering is required.</param>
		/// <param name="relations">Specified extra joins, with filters and types of joins</param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">PageSize of the page to fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set for TypeDetail defines the columns selected and the entity type
			// the rows are materialised into.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true; errors show up as exceptions from the query layer rather than
			// as false.
			return true;
		}


		/// <summary> Retrieves entities through the factory specified using a predicate expression to determine which entities to return.
		/// Not overridable.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">collection object with a predefined entity factory in which the entities fetched should be stored.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="selectFilter">Predicate expression used as where-clause, can be empty to indicate no filtering is required.</param>
		/// <param name="relations">Specified extra joins, with filters and types of joins</param>
		/// <param name="prefetchPathToUse">Prefetch path with subpaths to use for this fetch.</param>
		/// <returns>true because this call always retrieves ALL entities into the collection which matches the filter.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number 0 and page size 0 request no paging, so every matching row up to
			// maxNumberOfItemsToReturn is loaded before the prefetch runs.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch reruns the same filter, relations, limit and sort, so the related sets
			// it loads match the root rows fetched above.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves entities through the database specified using a predicate expression to determine which entities to return.  
		/// Fully overridable
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="selectFilter">Predicate expression used as where-clause, can be empty to indicate no filtering is required.</param>
		/// <param name="relations">Specified extra joins, with filters and types of joins</param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">PageSize of the page to fetch</param>
		/// <returns>Datatable filled with the data retrieved from the persistent storage.</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			// Unlike the entity fetches, this overload takes no transaction and returns plain rows
			// in a DataTable instead of entities.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}




		/// <summary> Retrieves in a  collection of type 'TypeDetailCollection' all TypeDetailEntity objects which are related via a relation of type 'm:1' with the passed in ComputerSystemEntityBase object.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase object instance with which all retrieved entities have to be related via a relation of type 'm:1'</param>		
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">PageSize of the page to fetch</param>
		/// <returns>true if the action was succesful, false otherwise.</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			RelationCollection relationsForQuery = new RelationCollection();
			// The joins go through PhysicalMemory under the alias "PhysicalMemory__ALIAS"; the
			// second relation must name the same alias as its start so the join to ComputerSystem
			// starts from the same PhysicalMemory instance.
			relationsForQuery.Add(TypeDetailEntityBase.Relations.PhysicalMemoryEntityUsingTypeDetailID, "PhysicalMemory__ALIAS");
			relationsForQuery.Add(PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			// The filter compares ComputerSystem's first field with the instance's
			// ComputerSystemID, so only TypeDetail rows reached through a PhysicalMemory row of
			// that computer are returned. A TypeDetail used by several matching PhysicalMemory
			// rows can come back more than once, because the join yields a row per PhysicalMemory.
			selectFilterToUse.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, relationsForQuery, pageNumber, pageSize);
			return true;
		}

		/// <summary> Retrieves in a  collection of type 'TypeDetailCollection' all TypeDetailEntity objects which are related via a relation of type 'm:1' with the passed in ComputerSystemEntityBase object.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase object instance with which all retrieved entities have to be related via a relation of type 'm:1'</param>
		/// <param name="prefetchPathToUse">Prefetch path with subpaths to use for this fetch.</param>
		/// <returns>true if the action was succesful, false otherwise.</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(TypeDetailEntityBase.Relations.PhysicalMemoryEntityUsingTypeDetailID, "PhysicalMemory__ALIAS");
			relationsForQuery.Add(PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			selectFilterToUse.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// The prefetch overload passes page number 0 and page size 0, so paging is not
			// requested here; the prefetch then reuses the same filter, relations, limit and sort
			// so the related sets it loads line up with the rows fetched here.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, relationsForQuery, 0, 0);
			// process prefetch paths
			base.FetchPrefetchPath(collectionToFill, selectFilterToUse, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in a  collection of type 'TypeDetailCollection' all TypeDetailEntity objects which are related via a relation of type 'm:1' with the passed in FormFactorEntityBase object.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="formFactorInstance">FormFactorEntityBase object instance with which all retrieved entities have to be related via a relation of type 'm:1'</param>		
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">PageSize of the page to fetch</param>
		/// <returns>true if the action was succesful, false otherwise.</returns>
		public bool GetMultiUsingFormFactor(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(TypeDetailEntityBase.Relations.PhysicalMemoryEntityUsingTypeDetailID, "PhysicalMemory__ALIAS");
			// Same two-step join as for ComputerSystem: TypeDetail to PhysicalMemory under the
			// shared alias, then PhysicalMemory to FormFactor from that alias.
			relationsForQuery.Add(PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			selectFilterToUse.Add(new FieldCompareValuePredicate(formFactorInstance.Fields[0], ComparisonOperator.Equal, formFactorInstance.FormFactorID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, relationsForQuery, pageNumber, pageSize);
			return true;
		}

		/// <summary> Retrieves in a  collection of type 'TypeDetailCollection' all TypeDetailEntity objects which are related via a relation of type 'm:1' with the passed in FormFactorEntityBase object.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="formFactorInstance">FormFactorEntityBase object instance with which all retrieved entities have to be related via a relation of type 'm:1'</param>
		/// <param name="prefetchPathToUse">Prefetch path with subpaths to use for this fetch.</param>
		/// <returns>true if the action was succesful, false otherwise.</returns>
		public bool GetMultiUsingFormFactor(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(TypeDetailEntityBase.Relations.PhysicalMemoryEntityUsingTypeDetailID, "PhysicalMemory__ALIAS");
			relationsForQuery.Add(PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			selectFilterToUse.Add(new FieldCompareValuePredicate(formFactorInstance.Fields[0], ComparisonOperator.Equal, formFactorInstance.FormFactorID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, relationsForQuery, 0, 0);
			// process prefetch paths
			base.FetchPrefetchPath(collectionToFill, selectFilterToUse, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in a  collection of type 'TypeDetailCollection' all TypeDetailEntity objects which are related via a relation of type 'm:1' with the passed in InterleavePositionEntityBase object.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="interleavePositionInstance">InterleavePositionEntityBase object instance with which all retrieved entities have to be related via a relation of type 'm:1'</param>		
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">PageSize of the page to fetch</param>
		/// <returns>true if the action was succesful, false otherwise.</returns>
		public bool GetMultiUsingInterleavePosition(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(TypeDetailEntityBase.Relations.PhysicalMemoryEntityUsingTypeDetailID, "PhysicalMemory__ALIAS");
			// Same two-step join, ending at InterleavePosition through the aliased PhysicalMemory.
			relationsForQuery.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			selectFilterToUse.Add(new FieldCompareValuePredicate(interleavePositionInstance.Fields[0], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, relationsForQuery, pageNumber, pageSize);
			return true;
		}

		/// <summary> Retrieves in a  collection of type 'TypeDetailCollection' all TypeDetailEntity objects which are related via a relation of type 'm:1' with the passed in InterleavePositionEntityBase object.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="interleavePositionInstance">InterleavePositionEntityBase object instance with which all retrieved entities have to be related via a relation of type 'm:1'</param>
		/// <param name="prefetchPathToUse">Prefetch path with subpaths to use for this fetch.</param>
		/// <returns>true if the action was succesful, false otherwise.</returns>
		public bool GetMultiUsingInterleavePosition(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(TypeDetailEntityBase.Relations.PhysicalMemoryEntityUsingTypeDetailID, "PhysicalMemory__ALIAS");
			relationsForQuery.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			selectFilterToUse.Add(new FieldCompareValuePredicate(interleavePositionInstance.Fields[0], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, relationsForQuery, 0, 0);
			// process prefetch paths
			base.FetchPrefetchPath(collectionToFill, selectFilterToUse, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in a  collection of type 'TypeDetailCollection' all TypeDetailEntity objects which are related via a relation of type 'm:1' with the passed in MemoryTypeEntityBase object.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="memoryTypeInstance">MemoryTypeEntityBase object instance with which all retrieved entities have to be related via a relation of type 'm:1'</param>		
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">PageSize of the page to fetch</param>
		/// <returns>true if the action was succesful, false otherwise.</returns>
		public bool GetMultiUsingMemoryType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(TypeDetailEntityBase.Relations.PhysicalMemoryEntityUsingTypeDetailID, "PhysicalMemory__ALIAS");
			// Same two-step join, ending at MemoryType through the aliased PhysicalMemory.
			relationsForQuery.Add(PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			selectFilterToUse.Add(new FieldCompareValuePredicate(memoryTypeInstance.Fields[0], ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, relationsForQuery, pageNumber, pageSize);
			return true;
		}

		/// <summary> Retrieves in a  collection of type 'TypeDetailCollection' all TypeDetailEntity objects which are related via a relation of type 'm:1' with the passed in MemoryTypeEntityBase object.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="memoryTypeInstance">MemoryTypeEntityBase object instance with which all retrieved entities have to be related via a relation of type 'm:1'</param>
		/// <param name="prefetchPathToUse">Prefetch path with subpaths to use for this fetch.</param>
		/// <returns>true if the action was succesful, false otherwise.</returns>
		public bool GetMultiUsingMemoryType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(TypeDetailEntityBase.Relations.PhysicalMemoryEntityUsingTypeDetailID, "PhysicalMemory__ALIAS");
			relationsForQuery.Add(PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			selectFilterToUse.Add(new FieldCompareValuePredicate(memoryTypeInstance.Fields[0], ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilterToUse, validatorToUse, relationsForQuery, 0, 0);
			// process prefetch paths
			base.FetchPrefetchPath(collectionToFill, selectFilterToUse, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Deletes entities from the persistent storage using a predicate expression to determine which entities to delete.
		/// Pls. make sure that the predicate expression targets a single entity type, namely 'TypeDetail'.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="deleteFilter">Predicate expression, used to determine which entities to delete.</param>
		/// <returns>Amount of entities affected. This equals the number of rows deleted in the database.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			// Field 0 only names the target table here. With deleteFilter null the query is built
			// with no filter, which can remove every row in the table.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter);
		}


		/// <summary> Deletes entities from the persistent storage using a predicate expression to determine which entities to delete.
		/// Both the targets in the relations collection and the type of entity specified will be deleted. The specified relations will be used to create a more complex sql delete query with e.g. subqueries.
		/// Pls. make sure that the predicate expression targets a single entity type, namely 'TypeDetail'.<br/><br/>
		/// CAUTION! All rows in the targeted table which match the deleteRestriction predicate will be deleted in a single call.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="deleteFilter">Predicate expression, used to determine which entities to delete. The predicate expression needs to target the same type of entity as specified in the first parameter.</param>
		/// <param name="relations">RelationCollection instance containing relations which will be used to create complex sql delete queries, like DELETE FROM employee WHERE OrganizationID IN (SELECT OrganizationID FROM Organization WHERE Name = 'Microsoft')</param>
		/// <returns>Amount of entities affected. This equals the number of rows deleted in the database.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TypeDetailEntity);
			// With relations given, the delete can filter through other tables (for example by
			// subqueries), but rows are removed only from the TypeDetail table.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates entities directly in the persistent storage strictly using the predicate expression passed in. So no in-memory Entities are involved in this action. Uses the optional relations objects to construct a more complex filter.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance which hold the new fieldvalues.</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="updateFilter">The filter to apply in the update query</param>
		/// <returns>Amount of entities affected. This equals the number of rows affected in the persistent storage.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// No key predicate is added: every row matching updateFilter gets the changed field
			// values. There is no dirty check here, so the query is built even when nothing
			// changed.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates entities directly in the persistent storage strictly using the predicate expression passed in. No in-memory Entities are involved in this action. Uses the optional relations ocllection to construct a more complex filter.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance which hold the new fieldvalues.</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="updateFilter">The filter to apply in the update query</param>
		/// <param name="relations">RelationCollection instance specifying the relations needed for relation-specific sql elements, like sub-queries or joins. If not, the filter clause will be used by itself.</param>
		/// <returns>Amount of entities affected. This equals the number of rows updated in the persistent storage.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// As above, but the relations let the filter refer to other tables; only the
			// TypeDetail table is updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary> Gets the aggregate scalar value specified by the fields.Fields[0]. So for example fields will be 1:1 matched with a typed list
		/// using the types of fields.Fields[0]. This means that fields correspond 1:1 with a table or a view.</summary>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="fields">IEntityFields object which holds the filter fields.</param>
		/// <param name="filter">Filter predicate to filter the resultset on</param>
		/// <param name="relations">The relations.</param>
		/// <param name="groupByClause">The group by clause.</param>
		/// <returns>Fetches a scalar value by executing an aggregate function over the data targeted.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A row limit of 1 is passed and the query is flagged as distinct, so one aggregate
			// value is read; an empty result or a NULL aggregate comes back from
			// ExecuteScalarQuery as is.
			IRetrievalQuery executionQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(executionQuery, containingTransaction);
		}



		/// <summary>Executes the passed in DELETE query using the passed in transaction object. No datareader will be returned.</summary>
		/// <param name="fieldInTarget">IEntityField which targets the table do perform the query on.</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="deleteFilter">The filter for the query.</param>
		/// <returns>Amount of affected rows.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The connection comes from the transaction when one is given, so the delete takes
			// part in that transaction.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Executes the passed in DELETE query using the passed in transaction object. No datareader will be returned.</summary>
		/// <param name="fieldInTarget">IEntityField which targets the table do perform the query on.</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="deleteFilter">The filter for the query.</param>
		/// <param name="relations">The relations.</param>
		/// <returns>Amount of affected rows.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Executes the passed in UPDATE query on the targeted database and using the transaction object passed in. No datareader will be returned.</summary>
		/// <param name="fields">IEntityFields object holding the updated values.</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="updateFilter">Complete Predicate to use for the update</param>
		/// <returns>Amount of affected rows.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The SET list comes from the changed fields; the filter alone decides which rows are
			// hit.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Executes the passed in UPDATE query on the targeted database and using the transaction object passed in. No datareader will be returned.</summary>
		/// <param name="fields">IEntityFields object holding the updated values.</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="updateFilter">Complete Predicate to use for the update</param>
		/// <param name="relations">The relations.</param>
		/// <returns>Amount of affected rows.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Executes a single row retrieval query using the passed in fields object, transaction object and selectfilter using the passed in fields object instance</summary>
		/// <param name="fieldsToReturn">IEntityFields object used to build the field list on and should be used to fill as well.</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="selectFilter">The filter to apply on the retrieval query</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 means no TOP clause. If the filter matched several rows, only the first
			// row read fills the fields.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Executes a multi row retrieval query using the passed in fields object and transaction object and selectfilter, maxNumberOfItemsToReturn and sortclause.</summary>
		/// <param name="fieldsToReturn">IEntityFields object used to build the field list on and should be used to fill as well.</param>
		/// <param name="containingTransaction">The transaction object to use for any database actions.</param>
		/// <param name="collectionToFill">ITypedList collection object used to store the Entities in which match the above specification.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If no factory is passed the factory inside collectionToFill is used. If no factory is specified there,
		/// an exception is thrown.</param>
		/// <param name="selectFilter">Predicate to apply over the execution.</param>
		/// <param name="validatorToUse">IValidator implementation to use when fetching the entity. If not specified, the default
		/// validator will be used.</param>
		/// <param name="relations">Specified extra joins, with filters and types of joins</param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">PageSize of the page to fetch</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// When pageSize is 0, maxNumberOfItemsToReturn alone caps the rows. Otherwise the
			// engine returns page pageNumber of pageSize rows; for example, page 2 with size 20
			// returns rows 21 to 40 of the sorted set.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The false argument is passed on to ExecuteMultiRowRetrievalQuery as given; entities
			// are created through entityFactoryToUse, or the collection's own factory when that is
			// null.
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Executes a retrieval query using the passed in dbconnection, maxNumberOfItemsToReturn and sortclause.</summary>
		/// <param name="fieldsToReturn">IEntityFields object which is pre-build type-specific to hold the fields which will be used in the data retrieval query.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, if any. If not specified, the resultset will be returned in random order.</param>
		/// <param name="selectFilter">Predicate to apply over the execution.</param>
		/// <param name="relations">Specified extra joins, with filters and types of joins</param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">PageSize of the page to fetch</param>
		/// <returns>Datatable filled with the data retrieved from the persistent storage.</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is always created here, so this query never joins a caller's
			// transaction and does not see its uncommitted changes.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
