namespace ElreNex.GalroRo.Framework.DaoClasses
{
	using System;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using SD.LLBLGen.Pro.DQE.SqlServer;
	using ElreNex.GalroRo.Framework;
	using ElreNex.GalroRo.Framework.FactoryClasses;
	using ElreNex.GalroRo.Framework.CollectionClasses;
	using ElreNex.GalroRo.Framework.EntityClasses;
	using ElreNex.GalroRo.Framework.HelperClasses;


	/// <summary>DAO class for the ProcessorType Entity.</summary>
	public class ProcessorTypeDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public ProcessorTypeDAO() : base()
		{
		}


		/// <summary>Adds a new, not yet persisted entity to the persistent storage</summary>
		/// <param name="fields">IEntityFields object with the fields to add</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddProcessorType(IEntityFields fields, ITransaction containingTransaction)
		{
			// Only fields is checked; a null transaction is passed on to DbUtils, which picks the
			// connection to use.
			if(fields == null)
			{
				throw (new ArgumentNullException("fields", "fields can't be null"));
			}
			// The connection comes from the transaction when one is given, so the insert takes
			// part in that transaction.
			IActionQuery q = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// A row count above zero counts as success; zero rows gives false rather than an
			// error.
			bool succeeded = (ExecuteActionQuery(q, containingTransaction) > 0);
			if(succeeded)
			{
				// Output values, such as a key the database generates, are copied back into the
				// fields only after a successful insert, so a failed insert leaves them unchanged.
				q.ReflectOutputValuesInRelatedFields();
			}
			return succeeded;
		}
		

		/// <summary>Updates the specified entity in the persistent storage, if dirty</summary>
		/// <param name="fields">IEntityFields object with the fields to update</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateProcessorType(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null field set is rejected before the dirty check, so null never counts as an
			// update with nothing to do.
			if(fields == null)
			{
				throw (new ArgumentNullException("fields", "fields can't be null"));
			}
			// A clean field set is reported as success without touching the database, so true does
			// not prove a row exists for this key.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression whereClauseToFilterEntity = new PredicateExpression();
			// Without a value argument the predicate compares the key field with its own current
			// value, so the row updated is the one whose key the fields hold. If the key field
			// itself was changed, the filter uses the value it holds now.
			whereClauseToFilterEntity.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
				
			// Success means at least one row changed; a missing row or a filter that rules the row
			// out gives false, not an exception.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, whereClauseToFilterEntity)>0);
		}
		
		/// <summary>Updates the specified entity in the persistent storage, if dirty, only if the specified filterBucket object also matches</summary>
		/// <param name="fields">IEntityFields object with the fields to update</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="updateRestriction">Additional update restrictions to set</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateProcessorType(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// Same null rule as the two-argument overload.
			if(fields == null)
			{
				throw (new ArgumentNullException("fields", "fields can't be null"));
			}
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression whereClauseToFilterEntity = new PredicateExpression();
			// The key comparison is built the same way as in the two-argument overload; the extra
			// restriction is then added to it.
			whereClauseToFilterEntity.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The restriction is added without a null check, unlike DeleteProcessorType, so
			// callers should pass a predicate here and use the other overload when there is none.
			whereClauseToFilterEntity.Add(updateRestriction);

			// False here can mean the row is missing or that updateRestriction rejected it; the
			// two cases are not told apart.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, whereClauseToFilterEntity)>0);
		}

		
		/// <summary>Retrieves the ProcessorTypeEntity object with the primary key specified in the parameter</summary>
		/// <param name="entityToFetch">Empty ProcessorTypeEntity object which is used to fetch the entity into</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="processorTypeID">PK value for ProcessorType which data should be fetched into this ProcessorType object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>the fetched ProcessorTypeEntity object or an empty ProcessorTypeEntity object if the primary key value wasn't present in the persistent storage</returns>
		public IEntityFields FetchProcessorType(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 processorTypeID, IPrefetchPath prefetchPathToUse)
		{
			// Marking the fields New before the fetch means a key that matches no row leaves the
			// entity looking unsaved rather than keeping a stale fetched state; callers test this
			// to see whether the row exists.
			entityToFetch.Fields.State = EntityState.New;
			IPredicateExpression whereClauseToFilterEntity = new PredicateExpression();
			// Fields[0] is taken as the primary key field throughout this class; the filter
			// compares it with the processorTypeID value passed in, not with whatever value the
			// entity object holds.
			whereClauseToFilterEntity.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, processorTypeID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, whereClauseToFilterEntity);

			// Check if there's any prefetch path left which needs to be executed after we're done with this fetch.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				// FetchPrefetchPath works on a collection, so the single entity is put in a
				// throwaway collection of one to reuse the same path logic as the multi-row
				// fetches.
				ProcessorTypeCollection containerToFill = new ProcessorTypeCollection();
				containerToFill.Add(entityToFetch);
				// The root filter is passed again so the prefetch queries can restrict related
				// rows to those of this one entity; no relations, no limit and no sort apply here.
				base.FetchPrefetchPath(containerToFill, whereClauseToFilterEntity, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}

		/// <summary>Deletes the specified entity</summary>
		/// <param name="fields">IEntityFields object with the fields to add</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="deleteRestriction">Additional restrictions to meet for the entity to delete</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteProcessorType(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Checked before any query is built, since fields[0] below would fail on null.
			if(fields == null)
			{
				throw (new ArgumentNullException("fields", "fields can't be null"));
			}
			IPredicateExpression whereClauseToFilterEntity = new PredicateExpression();
			// As in the updates, the key field is compared with its own current value, so
			// fields[0] must hold the key of the row to delete.
			whereClauseToFilterEntity.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The restriction is optional; with null the delete is by key alone.
			if(deleteRestriction!=null)
			{
				// AddWithAnd joins the restriction to the key test, so both must hold for the row
				// to be removed.
				whereClauseToFilterEntity.AddWithAnd(deleteRestriction);
			}
			// Deleting through the key field alone is enough, because the delete query takes its
			// target table from that field.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, whereClauseToFilterEntity)>0;
		}
		
		/// <summary>Retrieves in the calling ProcessorTypeCollection object all ProcessorTypeEntity objects which have data in the persistent storage.</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param><param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="selectFilter">Predicate expression which will be used as the selection filter</param>
		/// <param name="relations">The set of relations to walk to build the resultset.</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set is built for each call, so the query never shares field state with
			// an entity the caller holds.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true; an empty match only leaves the collection with no rows
			// from this fetch.
			return true;
		}

		/// <summary>Retrieves in the calling ProcessorTypeCollection object all ProcessorTypeEntity objects which have data in the persistent storage.</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param><param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="selectFilter">Predicate expression which will be used as the selection filter</param>
		/// <param name="relations">The set of relations to walk to build the resultset.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is fixed at 0, 0 because the prefetch step below repeats the root query's
			// filter, limit and sort but not its paging; a paged root would not line up with the
			// prefetched rows.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch runs after the root fetch so it has the root entities in the collection
			// to attach related rows to.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a DataTable all ProcessorTypeEntity objects which have data in the persistent storage.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="selectFilter">Predicate expression which will be used as the selection filter</param>
		/// <param name="relations">The set of relations to walk to build the resultset.</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>a datatable containing all rows needed to satisfy the specified criteria</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The DataTable form has no entity factory or validator; it returns raw rows over the
			// same entity fields.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related Architecture Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="architectureInstance">An instance to the containing entity ArchitectureEntity</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			// Each related lookup joins through Processor, since the related entity links to
			// ProcessorType only through the Processor rows.
			RelationCollection relations = new RelationCollection();
			// The alias names the Processor join so that the second relation can start from the
			// same joined table.
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			// The Processor alias is used as the start of this join; the related side has no
			// alias.
			relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter reads the related instance's key field and ArchitectureID value, so the
			// instance must be non-null and carry the key of the row to match.
			selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// A ProcessorType row used by several matching Processor rows can come back more than
			// once through this join; the final false asks for no distinct rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; the collection is what shows whether anything matched.
			return true;
		}

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related Architecture Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="architectureInstance">An instance to the containing entity ArchitectureEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// No paging here, for the same reason as the plain GetMulti: the prefetch must see the
			// same root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch is given the same relations and filter so its subqueries select related
			// rows for exactly the root rows fetched above.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		
		

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related Availability Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="availabilityInstance">An instance to the containing entity AvailabilityEntity</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			// Same two-step join through the aliased Processor table as the Architecture lookup,
			// here ending at Availability.
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The related instance must be non-null and hold the AvailabilityID to match on.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related Availability Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="availabilityInstance">An instance to the containing entity AvailabilityEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Unpaged so the prefetch below sees the same root rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		
		

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related ComputerSystem Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="computerSystemInstance">An instance to the containing entity ComputerSystemEntity</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			// Joins through the aliased Processor table to ComputerSystem.
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches on the ComputerSystemID held by the given instance, which must be non-null.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related ComputerSystem Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="computerSystemInstance">An instance to the containing entity ComputerSystemEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Unpaged so the prefetch below lines up with the root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		
		

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related ConfigManagerErrorCode Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="configManagerErrorCodeInstance">An instance to the containing entity ConfigManagerErrorCodeEntity</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			// Joins through the aliased Processor table to ConfigManagerErrorCode.
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches on the ConfigManagerErrorCodeID held by the given instance, which must be
			// non-null.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related ConfigManagerErrorCode Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="configManagerErrorCodeInstance">An instance to the containing entity ConfigManagerErrorCodeEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Unpaged so the prefetch below lines up with the root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		
		

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related CpuStatus Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="cpuStatusInstance">An instance to the containing entity CpuStatusEntity</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			// Joins through the aliased Processor table to CpuStatus.
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches on the CpuStatusID held by the given instance, which must be non-null.
			selectFilter.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[0], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related CpuStatus Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="cpuStatusInstance">An instance to the containing entity CpuStatusEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[0], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			// Unpaged so the prefetch below lines up with the root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		
		

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related Family Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="familyInstance">An instance to the containing entity FamilyEntity</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FamilyEntityBase familyInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			// Joins through the aliased Processor table to Family.
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches on the FamilyID held by the given instance, which must be non-null.
			selectFilter.Add(new FieldCompareValuePredicate(familyInstance.Fields[0], ComparisonOperator.Equal, familyInstance.FamilyID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related Family Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="familyInstance">An instance to the containing entity FamilyEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FamilyEntityBase familyInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(familyInstance.Fields[0], ComparisonOperator.Equal, familyInstance.FamilyID));
			// Unpaged so the prefetch below lines up with the root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		
		

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related StatusInfo Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="statusInfoInstance">An instance to the containing entity StatusInfoEntity</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			// Joins through the aliased Processor table to StatusInfo.
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches on the StatusInfoID held by the given instance, which must be non-null.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related StatusInfo Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="statusInfoInstance">An instance to the containing entity StatusInfoEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Unpaged so the prefetch below lines up with the root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		
		

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related UpgradeMethod Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="upgradeMethodInstance">An instance to the containing entity UpgradeMethodEntity</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			// Joins through the aliased Processor table to UpgradeMethod.
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches on the UpgradeMethodID held by the given instance, which must be non-null.
			selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves the all ProcessorTypeEntity objects using the contents of a single field of a related UpgradeMethod Entity</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Entity factory to generate the objects required.</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="upgradeMethodInstance">An instance to the containing entity UpgradeMethodEntity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch along with this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			
			RelationCollection relations = new RelationCollection();
			relations.Add(ProcessorTypeEntityBase.Relations.ProcessorEntityUsingProcessorTypeID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			// Unpaged so the prefetch below lines up with the root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		




		/// <summary>Deletes every ProcessorTypeEntity object matching the filter supplied</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="deleteFilter">Integrated qualifier filter expression which is used as the filter in the DELETE query and can contain filters which target multiple entities</param>
		/// <returns>The amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Only the first field is needed to name the target table; the filter alone decides
			// which rows go, so a null filter reaches every row.
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes every ProcessorTypeEntity object matching the filter supplied and the relations specified</summary>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="deleteFilter">Integrated qualifier filter expression which is used as the filter in the DELETE query and can contain filters which target multiple entities</param>
		/// <param name="relations">Relation collection with relations used in the filter. Relations aren't used for joining.</param>
		/// <returns>The amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ProcessorTypeEntity);
			// The relations let the filter refer to fields of related entities; they are not used
			// to join rows into the deletion.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates all ProcessorType entities directly in the persistent storage using the field values in the fields parameter. Work will be done based on an equal filter.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with the fields to update</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="updateFilter">Integrated qualifier filter to match which rows to update</param>
		/// <returns>The amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The filter is passed as given, so a null filter updates every ProcessorType row with
			// the values in fieldsWithNewValues.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates all ProcessorType entities directly in the persistent storage using the field values in the fields parameter. Work will be done based on an equal filter.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with the fields to update</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="updateFilter">Integrated qualifier filter to match which rows to update</param>
		/// <param name="relations">Set of relations to walk to build the UPDATE query.</param>
		/// <returns>The amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter refer to related entities; only ProcessorType rows are
			// updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>Retrieves the scalar result of an aggregate function based on a filter. Will select all existing elements targeted by the filter in the database. Using this method it's possible to retrieve aggregate values like SUM, MIN, MAX and AVG</summary>
		/// <param name="fields">Field expressions with aggregate functions to select.</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="filter">Filter to be used.</param>
		/// <param name="relations">Set of relations to walk.</param>
		/// <param name="groupByClause">GROUP BY clause.</param>
		/// <returns>the scalar value</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The limit of 1 and no sort suit a single aggregate value; true allows duplicates,
			// and the group-by is passed through. With a group-by that yields several rows, only
			// the first row's value comes back.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result is an object because the aggregate's type depends on the fields passed; a
			// match of no rows may give DBNull or null rather than zero.
			return ExecuteScalarQuery(q, containingTransaction);
		}
		





		/// <summary>Creates and runs a delete query based on the field and the filter supplied.</summary>
		/// <param name="fieldInTarget">The field from the resultset of the Transactable entity op the DQE target.</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="deleteFilter">Filter for the delete query.</param>
		/// <returns>The amount of deleted rows.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The target table comes from fieldInTarget; the delete runs on the transaction's
			// connection when one is given.
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates and runs a delete query based on the field and the filter supplied, and should join the relations supplied.</summary>
		/// <param name="fieldInTarget">The field from the resultset of the Transactable entity op the DQE target.</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="deleteFilter">Filter for the delete query.</param>
		/// <param name="relations">Set of relations to walk to build the delete query.</param>
		/// <returns>The amount of deleted rows.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates and runs an update query on the persistent storage based on the fieldsWithNewValues input and the filter which is updateFilter.</summary>
		/// <param name="fields">IEntityFields object with the fields to use in the update query. Filter on IsDirty to update all dirty fields, or return everything to update all fields.</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="updateFilter">Filter for the update query.</param>
		/// <returns>The amount of updated rows.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Both the single-entity and bulk updates come through here; the row count returned is
			// what the single-entity callers compare with zero.
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates and runs an update query on the persistent storage based on the fieldsWithNewValues input and the filter which is updateFilter.</summary>
		/// <param name="fields">IEntityFields object with the fields to use in the update query. Filter on IsDirty to update all dirty fields, or return everything to update all fields.</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="updateFilter">Filter for the update query.</param>
		/// <param name="relations">Relation collection with relations used in the filter. Relations aren't used for joining.</param>
		/// <returns>The amount of updated rows.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates and runs a single row retrieval query.</summary>
		/// <param name="fieldsToReturn">The fields to retrieve</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="selectFilter">Filter to apply to the row</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 means no row limit, so a filter that matched several rows would not be
			// stopped here; callers filter by key to get one row.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The fetched values are written into fieldsToReturn itself, which is the same field
			// set the caller passed in.
			ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);
		}



		/// <summary>Creates and runs a multiple instance row retrieval query.</summary>
		/// <param name="fieldsToReturn">The fields to retrieve</param>
		/// <param name="containingTransaction">A current transaction which is already started and can contain multiple actions and which will be committed afterwards.</param>
		/// <param name="collectionToFill">Collection to fill with found rows using entityFactoryToUse.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="entityFactoryToUse">Factory producing entity objects.</param>
		/// <param name="selectFilter">Filter to apply to the row</param>
		/// <param name="validatorToUse">The IValidator instance for dynamic validation checking</param>
		/// <param name="relations">The relations to walk to build the resultset. Use this in situations where the filter uses fields of a related entity.</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false flag asks for no DISTINCT, so rows repeated by a join stay in; paging of
			// 0, 0 means no paging.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The false flag is passed to the row loader along with the validator, which is
			// attached to each entity built.
			ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
		
		

		/// <summary>Creates and runs a DataTable retrieval query.</summary>
		/// <param name="fieldsToReturn">The fields to retrieve</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements the returned collection can have. This value can be used for perf. optimizations by the DBMS. Set to 0 to ignore this value</param>
		/// <param name="sortClauses">ISortExpression object with the sort clauses specified so the database can sort the resultset. Leave to null to ignore</param>
		/// <param name="selectFilter">Filter to apply to the row</param>
		/// <param name="relations">The relations to walk to build the resultset. Use this in situations where the filter uses fields of a related entity.</param>
		/// <param name="pageNumber">The page to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>A DataTable with the retrieved rows.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The DataTable path takes no transaction and always opens its own connection, so it
			// cannot see uncommitted changes made in a caller's transaction.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is made for each call and fills the table from the query.
			return ExecuteMultiRowDataTableRetrievalQuery(q, DbUtils.CreateDataAdapter());
		}
	}
}
