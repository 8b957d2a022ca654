using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the 'StatusInfo' table or view.<br/><br/></summary>
	public partial class StatusInfoDAO : DaoBase
	{
		#region Class member methods
		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in AvailabilityEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="pageNumber">Page to retrieve</param>
		/// <param name="pageSize">Page size of the result page</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// Only StatusInfo fields are selected. The joined tables serve only for filtering, and
			// rows come back as StatusInfo entities built by the factory.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// Status rows are reached through the floppy drive table, which sits between
			// StatusInfo and Availability. The alias keeps this join apart from any other join to
			// the same table in the query.
			relations.Add(StatusInfoEntityBase.Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
			// The start alias must be the same "FloppyDrive__ALIAS" string used in the join above, or the
			// second join cannot attach to the first. The end entity is left without an alias
			// (string.Empty) so that the unaliased filter field below refers to it.
			relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The predicate has no alias, so it binds to the joined table added without an alias
			// above. It compares the passed entity's first field with that entity's
			// AvailabilityID, so only rows joined to that availability are kept. If the entity is
			// null, the access throws before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// pageNumber and pageSize are passed straight through, with no check on their range
			// here.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// No path in this method returns false, so callers cannot use the result to detect a
			// failed fetch.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in AvailabilityEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="prefetchPathToUse">Prefetch path object to use for this entity</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
			// The alias must match the "FloppyDrive__ALIAS" string in the join above, and the end entity
			// stays unaliased for the filter below.
			relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter has the same shape as the paged overload and relies on the same unaliased
			// end table set above.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is turned off here by passing page number 0 and page size 0, so the whole
			// result is fetched, limited only by maxNumberOfItemsToReturn.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must run after the main fetch because it fills related data into the entities
			// already in collectionToFill. It reuses the same filter and relations, so the related
			// sets are limited to the same root rows as the main query.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ComputerSystemEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="pageNumber">Page to retrieve</param>
		/// <param name="pageSize">Page size of the result page</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
			// The floppy drive alias here links to ComputerSystem, and the empty end alias lets
			// the filter field below bind to ComputerSystem.
			relations.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The first field of the computer system entity is compared with its ComputerSystemID.
			// A null instance throws here, before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// pageNumber and pageSize are forwarded without validation.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// The method always returns true once the call completes.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ComputerSystemEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="prefetchPathToUse">Prefetch path object to use for this entity</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
			// The start alias must match "FloppyDrive__ALIAS" in the join above for the two joins to
			// chain.
			relations.Add(FloppyDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Both page values are zero, so paging is off and the full set is fetched before the
			// prefetch path runs.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch path runs after the main fetch, using the same filter and joins so
			// related rows match the root rows just loaded.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="pageNumber">Page to retrieve</param>
		/// <param name="pageSize">Page size of the result page</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
			// The empty end alias lets the filter below refer to ConfigManagerErrorCode
			// directly. The floppy drive alias must equal the one in the join above.
			relations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The error code entity's first field is compared with its ConfigManagerErrorCodeID. A
			// null instance throws before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging values are passed as given.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="prefetchPathToUse">Prefetch path object to use for this entity</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.FloppyDriveEntityUsingStatusInfoID, "FloppyDrive__ALIAS");
			relations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// With 0 and 0, paging is off, so every matching row up to maxNumberOfItemsToReturn is
			// loaded.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must follow the main fetch, because the prefetch fills entities already in the
			// collection, using the same filter and relations.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in AvailabilityEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="pageNumber">Page to retrieve</param>
		/// <param name="pageSize">Page size of the result page</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// The triple-underscore overloads go through the logical disk table instead of the
			// floppy drive table. Apart from that, the join shape is the same.
			relations.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			// "LogicalDisk__ALIAS" must match the alias in the join above. The Availability end is left
			// unaliased for the filter below.
			relations.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The passed availability's first field is compared with its AvailabilityID. A null
			// instance throws before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in AvailabilityEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="prefetchPathToUse">Prefetch path object to use for this entity</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			relations.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is off with 0 and 0, so the full set is fetched before the prefetch runs.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the logical disk joins and the filter, so related data is
			// limited to the same StatusInfo rows.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ComputerSystemEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="pageNumber">Page to retrieve</param>
		/// <param name="pageSize">Page size of the result page</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			// The logical disk alias links to ComputerSystem. The empty end alias lets the filter
			// below bind to it.
			relations.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null computer system instance throws here, before the query runs.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ComputerSystemEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="prefetchPathToUse">Prefetch path object to use for this entity</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			relations.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Both page values are zero, so the result is not paged.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must come after the main fetch and uses the same filter and joins as the root
			// query.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="pageNumber">Page to retrieve</param>
		/// <param name="pageSize">Page size of the result page</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			// The alias must equal "LogicalDisk__ALIAS" in the join above. The error code end is left
			// unaliased for the filter below.
			relations.Add(LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The error code entity's first field is compared with its ConfigManagerErrorCodeID. A
			// null instance throws before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Page values are forwarded as given.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object by a relation of type 'one-to-many'. If the entities in the collection are already retrieved, this method will perform an entity refresh.</summary>
		/// <param name="containingTransaction">If non-null, the transaction object to use to enlist in. If null, the method will create it's own transaction.</param>
		/// <param name="collectionToFill">Collection to be filled with the entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="entityFactoryToUse">The EntityFactory object to use for creating the entity objects needed for the collection.</param>
		/// <param name="validatorToUse">Validator to use for the new Entities, can be null</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the retrieval (one-to-many relation)</param>
		/// <param name="prefetchPathToUse">Prefetch path object to use for this entity</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			relations.Add(LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is off with 0 and 0, so all matching rows up to the maximum are loaded.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch runs last over the filled collection, using the same filter and
			// relations as the main query.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}
		#endregion
	}
}
