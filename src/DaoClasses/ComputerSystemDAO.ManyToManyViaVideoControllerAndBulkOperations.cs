using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the Adapter Class: ComputerSystem</summary>
	public partial class ComputerSystemDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		#region Class Member Methods
	
		/// <summary> Performs the selection query using the filter bucket specified and the relation collection specified.
		/// Only Entities which are related via the relation collection specified are returned, so only Entities related to
		/// other Entities (objects) via the passed filter.</summary>
		/// <remarks>Use this method if you want to fetch an EntityCollection with Entities related to other Entities (objects) using
		/// the filter and relations specified. </remarks>
		/// <param name="containingTransaction">the transaction to use, or null</param>
		/// <param name="collectionToFill">The collection that should be filled with the entities returned by the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the database should return. 0 equals no limitation.</param>
		/// <param name="sortClauses">Sort clauses to sort the query result</param>
		/// <param name="entityFactoryToUse">the entityfactory to use when creating instances of entities</param>
		/// <param name="validatorToUse">the validator to validate complex types with. The instance is passed on to any methods called</param>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance</param>
		/// <param name="prefetchPathToUse">The prefetch path to use as the graph to walk during fetching of the entity and related entities</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCurrentScanMode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CurrentScanModeEntityBase currentScanModeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The resultset holds only ComputerSystem fields, so the related entities are used for
			// joining and filtering and are never loaded into the collection.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// Path ComputerSystem -> VideoController -> CurrentScanMode. The alias given here must
			// match the start alias of the next relation; otherwise the second join does not
			// attach to this VideoController instance.
			relations.Add(ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			// The empty end alias leaves CurrentScanMode unaliased. The filter below uses that
			// entity's own field, so adding an alias here would make the predicate refer to a
			// table not in the join.
			relations.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Matches on the primary key of the passed instance only; its other field values play
			// no part. A null instance throws here before any query runs.
			filter.Add(new FieldCompareValuePredicate(currentScanModeInstance.Fields[(int)CurrentScanModeFieldIndex.CurrentScanModeID], ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));
			// Paging is fixed to 0,0, which loads every matching row, because the prefetch step
			// below reuses this filter and expects the whole root set. A system with several
			// matching video controllers is joined once per controller.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);			
			// The prefetch path is fetched after the root query, with the same filter and
			// relations, so related entities are loaded only for the systems just read into
			// collectionToFill.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			// This always returns true. Query failures surface as exceptions from the calls above,
			// not as a false result.
			return true;
		}

	
		/// <summary> Performs the selection query using the filter bucket specified and the relation collection specified.
		/// Only Entities which are related via the relation collection specified are returned, so only Entities related to
		/// other Entities (objects) via the passed filter.</summary>
		/// <remarks>Use this method if you want to fetch an EntityCollection with Entities related to other Entities (objects) using
		/// the filter and relations specified. </remarks>
		/// <param name="containingTransaction">the transaction to use, or null</param>
		/// <param name="collectionToFill">The collection that should be filled with the entities returned by the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the database should return. 0 equals no limitation.</param>
		/// <param name="sortClauses">Sort clauses to sort the query result</param>
		/// <param name="entityFactoryToUse">the entityfactory to use when creating instances of entities</param>
		/// <param name="validatorToUse">the validator to validate complex types with. The instance is passed on to any methods called</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance</param>
		/// <param name="pageNumber">the number of the page to load, 0 for all pages</param>
		/// <param name="pageSize">the size of the page to load, 0 for all pages</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo___________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// Paged variant. It takes pageNumber/pageSize instead of a prefetch path, so no
			// related entities are loaded.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias links this join to the next relation's start alias; both strings must stay
			// identical.
			relations.Add(ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			// StatusInfo is joined through VideoController, so this filters systems by the status
			// of their video controllers, not by any status stored on the system itself.
			relations.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Only the StatusInfoID of the passed instance is compared.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is passed through; 0 for either value returns all rows. Combined with
			// maxNumberOfItemsToReturn, the cap and the page both bound the result.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);			
			// Always true; errors surface as exceptions.
			return true;
		}


		/// <summary> Performs the selection query using the filter bucket specified and the relation collection specified.
		/// Only Entities which are related via the relation collection specified are returned, so only Entities related to
		/// other Entities (objects) via the passed filter.</summary>
		/// <remarks>Use this method if you want to fetch an EntityCollection with Entities related to other Entities (objects) using
		/// the filter and relations specified. </remarks>
		/// <param name="containingTransaction">the transaction to use, or null</param>
		/// <param name="collectionToFill">The collection that should be filled with the entities returned by the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the database should return. 0 equals no limitation.</param>
		/// <param name="sortClauses">Sort clauses to sort the query result</param>
		/// <param name="entityFactoryToUse">the entityfactory to use when creating instances of entities</param>
		/// <param name="validatorToUse">the validator to validate complex types with. The instance is passed on to any methods called</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance</param>
		/// <param name="prefetchPathToUse">The prefetch path to use as the graph to walk during fetching of the entity and related entities</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo___________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// Prefetch variant of the status query. It does not page, so the prefetch covers the
			// full matching set.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must equal the start alias used by the StatusInfo relation below.
			relations.Add(ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			relations.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Filters on the StatusInfoID of the passed instance.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Pages are 0,0 so the root set matches the set the prefetch filter selects.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);			
			// Reuses the root filter and relations so prefetched children belong only to the
			// fetched systems.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}

	
		/// <summary> Performs the selection query using the filter bucket specified and the relation collection specified.
		/// Only Entities which are related via the relation collection specified are returned, so only Entities related to
		/// other Entities (objects) via the passed filter.</summary>
		/// <remarks>Use this method if you want to fetch an EntityCollection with Entities related to other Entities (objects) using
		/// the filter and relations specified. </remarks>
		/// <param name="containingTransaction">the transaction to use, or null</param>
		/// <param name="collectionToFill">The collection that should be filled with the entities returned by the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the database should return. 0 equals no limitation.</param>
		/// <param name="sortClauses">Sort clauses to sort the query result</param>
		/// <param name="entityFactoryToUse">the entityfactory to use when creating instances of entities</param>
		/// <param name="validatorToUse">the validator to validate complex types with. The instance is passed on to any methods called</param>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance</param>
		/// <param name="pageNumber">the number of the page to load, 0 for all pages</param>
		/// <param name="pageSize">the size of the page to load, 0 for all pages</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingVideoArchitecture_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoArchitectureEntityBase videoArchitectureInstance, int pageNumber, int pageSize)
		{
			// Paged fetch of systems whose video controllers have the given architecture; no
			// prefetch is done here.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The shared alias ties the two joins into one path through the same VideoController.
			relations.Add(ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			relations.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Only VideoArchitectureID of the instance takes part in the match.
			filter.Add(new FieldCompareValuePredicate(videoArchitectureInstance.Fields[(int)VideoArchitectureFieldIndex.VideoArchitectureID], ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));
			// pageNumber/pageSize of 0 mean no paging.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);			
			return true;
		}


		/// <summary> Performs the selection query using the filter bucket specified and the relation collection specified.
		/// Only Entities which are related via the relation collection specified are returned, so only Entities related to
		/// other Entities (objects) via the passed filter.</summary>
		/// <remarks>Use this method if you want to fetch an EntityCollection with Entities related to other Entities (objects) using
		/// the filter and relations specified. </remarks>
		/// <param name="containingTransaction">the transaction to use, or null</param>
		/// <param name="collectionToFill">The collection that should be filled with the entities returned by the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the database should return. 0 equals no limitation.</param>
		/// <param name="sortClauses">Sort clauses to sort the query result</param>
		/// <param name="entityFactoryToUse">the entityfactory to use when creating instances of entities</param>
		/// <param name="validatorToUse">the validator to validate complex types with. The instance is passed on to any methods called</param>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance</param>
		/// <param name="prefetchPathToUse">The prefetch path to use as the graph to walk during fetching of the entity and related entities</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingVideoArchitecture_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoArchitectureEntityBase videoArchitectureInstance, IPrefetchPath prefetchPathToUse)
		{
			// Prefetch variant for architecture; the root query is unpaged.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must equal the start alias of the architecture relation.
			relations.Add(ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			relations.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Compares on the instance's primary key field.
			filter.Add(new FieldCompareValuePredicate(videoArchitectureInstance.Fields[(int)VideoArchitectureFieldIndex.VideoArchitectureID], ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));
			// Unpaged so that the root rows and the prefetch filter cover the same systems.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);			
			// Runs after the root fetch, with identical filter and relations.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}

	
		/// <summary> Performs the selection query using the filter bucket specified and the relation collection specified.
		/// Only Entities which are related via the relation collection specified are returned, so only Entities related to
		/// other Entities (objects) via the passed filter.</summary>
		/// <remarks>Use this method if you want to fetch an EntityCollection with Entities related to other Entities (objects) using
		/// the filter and relations specified. </remarks>
		/// <param name="containingTransaction">the transaction to use, or null</param>
		/// <param name="collectionToFill">The collection that should be filled with the entities returned by the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the database should return. 0 equals no limitation.</param>
		/// <param name="sortClauses">Sort clauses to sort the query result</param>
		/// <param name="entityFactoryToUse">the entityfactory to use when creating instances of entities</param>
		/// <param name="validatorToUse">the validator to validate complex types with. The instance is passed on to any methods called</param>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance</param>
		/// <param name="pageNumber">the number of the page to load, 0 for all pages</param>
		/// <param name="pageSize">the size of the page to load, 0 for all pages</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingVideoMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoMemoryTypeEntityBase videoMemoryTypeInstance, int pageNumber, int pageSize)
		{
			// Paged fetch of systems through their video controllers' memory type; no related data
			// is loaded.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The alias is shared with the next relation so both joins use one VideoController
			// instance.
			relations.Add(ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			relations.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Only VideoMemoryTypeID of the passed instance is used.
			filter.Add(new FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[(int)VideoMemoryTypeFieldIndex.VideoMemoryTypeID], ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));
			// A 0 page number or size loads all pages.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);			
			return true;
		}


		/// <summary> Performs the selection query using the filter bucket specified and the relation collection specified.
		/// Only Entities which are related via the relation collection specified are returned, so only Entities related to
		/// other Entities (objects) via the passed filter.</summary>
		/// <remarks>Use this method if you want to fetch an EntityCollection with Entities related to other Entities (objects) using
		/// the filter and relations specified. </remarks>
		/// <param name="containingTransaction">the transaction to use, or null</param>
		/// <param name="collectionToFill">The collection that should be filled with the entities returned by the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the database should return. 0 equals no limitation.</param>
		/// <param name="sortClauses">Sort clauses to sort the query result</param>
		/// <param name="entityFactoryToUse">the entityfactory to use when creating instances of entities</param>
		/// <param name="validatorToUse">the validator to validate complex types with. The instance is passed on to any methods called</param>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance</param>
		/// <param name="prefetchPathToUse">The prefetch path to use as the graph to walk during fetching of the entity and related entities</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingVideoMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoMemoryTypeEntityBase videoMemoryTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// Prefetch variant for memory type; paging is not offered because the prefetch reuses
			// the root filter.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// Must keep the same alias string as the start alias of the memory type relation.
			relations.Add(ComputerSystemEntityBase.Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
			relations.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Matches the instance's VideoMemoryTypeID.
			filter.Add(new FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[(int)VideoMemoryTypeFieldIndex.VideoMemoryTypeID], ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));
			// 0,0 loads every matching row before the prefetch walks the graph.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);			
			// The prefetch query uses the same filter and relations as the root query.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new ElreNex.GalroRo.Framework.DaoClasses.TypedListDAO());
			return true;
		}

		
		/// <summary> Deletes from the persistent storage all entities of type 'ComputerSystem' which have a complex filter on related entities.
		/// Determines which entities have to be deleted by filtering using the filter specified.</summary>
		/// <param name='containingTransaction'>the transaction to use, or null</param>
		/// <param name="adminPasswordStatusInstance">AdminPasswordStatusEntity instance</param>
		/// <param name="domainRoleInstance">DomainRoleEntity instance</param>
		/// <param name="frontPanelResetStatusInstance">FrontPanelResetStatusEntity instance</param>
		/// <param name="powerStateInstance">PowerStateEntity instance</param>
		/// <param name="powerSupplyStateInstance">PowerSupplyStateEntity instance</param>
		/// <param name="thermalStateInstance">ThermalStateEntity instance</param>
		/// <returns>The amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, AdminPasswordStatusEntityBase adminPasswordStatusInstance, DomainRoleEntityBase domainRoleInstance, FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, PowerStateEntityBase powerStateInstance, PowerSupplyStateEntityBase powerSupplyStateInstance, ThermalStateEntityBase thermalStateInstance)
		{
			// This field set exists to supply the ComputerSystem fields that the foreign key
			// predicates are built on, and to name the target table.
			IEntityFields fieldsInTargetEntities = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			// Builds one predicate from the six related instances, comparing their keys with the
			// matching foreign key fields of ComputerSystem.
			IPredicateExpression filterUsingForeignKeys = CreateFilterUsingForeignKeys(adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance, fieldsInTargetEntities);
			// Any field of the entity identifies the target table for a DELETE; the first one is
			// used. The row count comes back from the database.
			return CreateAndRunDeleteQuery(fieldsInTargetEntities[0], containingTransaction, filterUsingForeignKeys);
		}

		
		/// <summary> Deletes from the persistent storage all entities of type 'ComputerSystem' using a predicate expression.</summary>
		/// <param name='containingTransaction'>the transaction to use, or null</param>
		/// <param name="deleteFilter">Criteria to define which entities to target for delete. If empty, all entities are deleted.</param>
		/// <returns>The amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Fields are created only to name the ComputerSystem table as the delete target.
			IEntityFields fieldsInTargetEntities = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			// The filter is passed as given. As the remarks state, an empty filter deletes every
			// ComputerSystem row.
			return CreateAndRunDeleteQuery(fieldsInTargetEntities[0], containingTransaction, deleteFilter);
		}


		/// <summary> Deletes from the persistent storage all entities of type 'ComputerSystem' using a predicate expression.</summary>
		/// <param name='containingTransaction'>the transaction to use, or null</param>
		/// <param name="deleteFilter">Criteria to define which entities to target for delete. If empty, all entities are deleted.</param>
		/// <param name="relations">Set of relations to include in query </param>
		/// <returns>The amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Relations let the delete filter refer to fields of joined entities, while rows are
			// removed only from the ComputerSystem table.
			IEntityFields fieldsInTargetEntities = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			// Field 0 marks the target table; it does not restrict which rows go.
			return CreateAndRunDeleteQuery(fieldsInTargetEntities[0], containingTransaction, deleteFilter, relations);
		}

		
		/// <summary> Updates all entities of type 'ComputerSystem' which have a complex filter on related entities in the persistent storage with a set of new values.
		/// The new values are supplied in the from of Field objects with the new value to set, mapped onto the Fields of the 
		/// ComputerSystem Entity. Only the Fields with IsChanged set to true are updated.</summary>
		/// <param name='containingTransaction'>the transaction to use, or null</param>
		/// <param name="fieldsWithNewValues">EntityFields object with the fields that have to be updated with new values</param>
		/// <param name="adminPasswordStatusInstance">AdminPasswordStatusEntity instance</param>
		/// <param name="domainRoleInstance">DomainRoleEntity instance</param>
		/// <param name="frontPanelResetStatusInstance">FrontPanelResetStatusEntity instance</param>
		/// <param name="powerStateInstance">PowerStateEntity instance</param>
		/// <param name="powerSupplyStateInstance">PowerSupplyStateEntity instance</param>
		/// <param name="thermalStateInstance">ThermalStateEntity instance</param>
		/// <returns>The amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, AdminPasswordStatusEntityBase adminPasswordStatusInstance, DomainRoleEntityBase domainRoleInstance, FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, PowerStateEntityBase powerStateInstance, PowerSupplyStateEntityBase powerSupplyStateInstance, ThermalStateEntityBase thermalStateInstance)
		{
			// Builds ComputerSystem fields so the foreign key filter can refer to them; the new
			// values come from fieldsWithNewValues instead.
			IEntityFields fieldsInTargetEntities = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ComputerSystemEntity);
			// The same filter construction as DeleteMulti, so an update and a delete given the
			// same instances select the same rows.
			IPredicateExpression filterUsingForeignKeys = CreateFilterUsingForeignKeys(adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance, fieldsInTargetEntities);
			// Only fields flagged as changed in fieldsWithNewValues are written, so with no
			// changed field the update has nothing to set.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, filterUsingForeignKeys);
		}

		
		/// <summary> Updates all entities of type 'ComputerSystem' in the persistent storage with a set of new values. Uses a predicate expression to determine
		/// which entities to update.
		/// The new values are supplied in the from of Field objects with the new value to set, mapped onto the Fields of the 
		/// ComputerSystem Entity. Only the Fields with IsChanged set to true are updated.</summary>
		/// <param name='containingTransaction'>the transaction to use, or null</param>
		/// <param name="fieldsWithNewValues">EntityFields object with the fields that have to be updated with new values</param>
		/// <param name="updateFilter">Filter expression to determine which entities to update in the persistent storage.</param>
		/// <returns>The amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The target table is taken from fieldsWithNewValues itself, so no separate field set
			// is created here.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary> Updates all entities of type 'ComputerSystem' in the persistent storage with a set of new values. Uses a predicate expression to determine
		/// which entities to update.
		/// The new values are supplied in the from of Field objects with the new value to set, mapped onto the Fields of the 
		/// ComputerSystem Entity. Only the Fields with IsChanged set to true are updated.</summary>
		/// <param name='containingTransaction'>the transaction to use, or null</param>
		/// <param name="fieldsWithNewValues">EntityFields object with the fields that have to be updated with new values</param>
		/// <param name="updateFilter">Filter expression to determine which entities to update in the persistent storage.</param>
		/// <param name="relations">Set of relations to include in query </param>
		/// <returns>The amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Relations allow filtering on joined entities; only ComputerSystem columns are
			// updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary> Retrieves a field from the datasource described by the passed in ResultsetFields type. Uses the filter and relations
		/// during the retrieval. This method is best used when a calculation has to be fetched and no entities are required from the database.
		/// Parameter 'fields' describes the structure of the resultset expected from the db. </summary>
		/// <param name="containingTransaction">the transaction to use, or null</param>
		/// <param name="fields">The resultset fields</param>
		/// <param name="filter">The filter to apply. Use null or Predicate.Empty to omit a filter expression</param>
		/// <param name="relations">The relations to walk during retrieval of the projection</param>
		/// <param name="groupByClause">The groupByClause to use during execution of the query</param>
		/// <returns>Scalar object representing the projection over the fields requested.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter,  IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit of 1 is set because a scalar needs only the first value. The
			// connection comes from the transaction when one is given, so the read takes part in
			// it.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// Returns the first column of the first row. What comes back when no row matches is up
			// to the executor.
			return this.ExecuteScalarQuery(queryToExecute, containingTransaction);
		}
	
		#endregion
		/// <summary>
		/// The transaction, when not null, decides the connection, so the delete commits or rolls
		/// back with it.
		/// </summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The filter may be null or empty, which leaves the DELETE unrestricted.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>
		/// Same as above, with relations joined so the filter can use related fields.
		/// </summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		/// <summary>
		/// Uses the transaction's connection when one is supplied, keeping the update inside it.
		/// </summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>
		/// The relations overload allows filtering on joined entities during the update.
		/// </summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}
	

		/// <summary>
		/// Runs with no row limit or sorting and fills fieldsToReturn in place instead of returning
		/// a value.
		/// </summary>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>
		/// Shared by all GetMulti methods. A page number and page size of 0 disable paging, and
		/// maxNumberOfItemsToReturn of 0 means no limit.
		/// </summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The transaction decides the connection; with null a new connection is used.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Rows are materialised through entityFactoryToUse and checked with validatorToUse as
			// they are added to collectionToFill.
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>
		/// Takes no transaction: it always opens a fresh connection, so it does not see uncommitted
		/// changes from a running transaction.
		/// </summary>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created for every call.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Results come back as a DataTable, not as entities, so no factory or validator is
			// involved.
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
