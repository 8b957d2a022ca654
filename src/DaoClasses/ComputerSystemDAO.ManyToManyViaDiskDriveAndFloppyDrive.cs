using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity ComputerSystemEntity. All methods which have to do with the retrieval of the entity.
	///</summary>
	public partial class ComputerSystemDAO : DaoBase
	{
		#region Class Member Declarations
		#endregion

		#region Custom DAO Methods

		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via DiskDriveEntity to a single, specified AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch</param>
		/// <returns>true</returns>
		public bool GetMultiUsingAvailability__________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// The result set holds the full field set of the computer entity, so each row can be
			// built into one ComputerSystemEntity by the given factory.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The computer table is joined to its drives under an alias, and the second relation
			// must reuse exactly this alias string.
			relations.Add(ComputerSystemEntityBase.Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
			// The alias given here must match the alias used for the drive join above, so that
			// this join starts from that drive table. The empty end alias leaves the Availability
			// table unaliased, which is what the predicate below refers to.
			relations.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// The filter compares field 0 of the given instance with its AvailabilityID, so the
			// query relies on field 0 being the field that holds that ID. A null instance throws
			// here, before any query runs.
			qualifier.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Passing 0 for both page number and page size fetches without paging, so
			// maxNumberOfItemsToReturn and sortClauses alone shape the result. This overload is
			// for prefetching, and a paged fetch would leave the prefetch working against a
			// different set of rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, 0, 0);
			// This runs after the main fetch because it fills related data for the entities
			// already in collectionToFill. It is given the same qualifier, relations, limit and
			// sort, so the related rows match the same set of computers.
			FetchPrefetchPath(collectionToFill, qualifier, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// Always returns true, so callers learn of a failure only through an exception.
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via DiskDriveEntity to a single, specified ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Page size of the dataset to load</param>
		/// <returns>true</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
			// This join reuses the drive alias from the line above, so the error-code table is
			// reached through the same disk drive rows.
			relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// Field 0 of the instance is compared with its ConfigManagerErrorCodeID, so the filter
			// relies on field 0 holding that ID.
			qualifier.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// The page number and size go straight to the query, and no prefetch follows, so
			// related data has to be loaded separately.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true.
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via DiskDriveEntity to a single, specified ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch</param>
		/// <returns>true</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
			// This uses the same alias as the drive join above, so the error-code join starts from
			// those drive rows.
			relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// Field 0 of the instance must be the ConfigManagerErrorCodeID field for this filter
			// to select the intended rows.
			qualifier.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Page arguments of 0, 0 turn paging off, so the prefetch below sees the same rows as
			// this fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, 0, 0);
			// This must follow the main fetch, because it fills related data into the entities
			// just loaded, using the same filter and joins.
			FetchPrefetchPath(collectionToFill, qualifier, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via DiskDriveEntity to a single, specified StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Page size of the dataset to load</param>
		/// <returns>true</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
			// This reuses the drive alias so that StatusInfo is joined through the same disk drive
			// rows.
			relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// The filter relies on field 0 of the instance being its StatusInfoID field.
			qualifier.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// This is a paged fetch with no prefetch step.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via DiskDriveEntity to a single, specified StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch</param>
		/// <returns>true</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.DiskDriveEntityUsingComputerSystemID, "DiskDrive__ALIAS");
			relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			qualifier.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Page arguments of 0, 0 mean an unpaged fetch, which keeps it in step with the
			// prefetch that follows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, 0, 0);
			// This runs after the fetch and uses the same qualifier and relations, so it loads
			// related data only for the computers found.
			FetchPrefetchPath(collectionToFill, qualifier, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via FloppyDriveEntity to a single, specified AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Page size of the dataset to load</param>
		/// <returns>true</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The floppy drive table gets its own alias here, and the next relation must repeat it
			// exactly.
			relations.Add(ComputerSystemEntityBase.Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
			// The Availability join starts from the aliased floppy drive rows. Its empty end alias
			// matches the unaliased field used in the predicate.
			relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// The filter relies on field 0 of the instance being its AvailabilityID field.
			qualifier.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// The page number and size are passed through as given, and no prefetch is done.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via FloppyDriveEntity to a single, specified AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch</param>
		/// <returns>true</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
			// This join must use the same floppy drive alias as the line above.
			relations.Add(FloppyDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// Field 0 of the instance is assumed to hold the AvailabilityID.
			qualifier.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is turned off with 0, 0 so the prefetch below covers the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, 0, 0);
			// This prefetch depends on collectionToFill already being filled by the line above.
			FetchPrefetchPath(collectionToFill, qualifier, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via FloppyDriveEntity to a single, specified ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Page size of the dataset to load</param>
		/// <returns>true</returns>
		public bool GetMultiUsingConfigManagerErrorCode__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
			// This join reuses the floppy drive alias, so the error code is matched through those
			// drives.
			relations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// Field 0 of the instance must be the ConfigManagerErrorCodeID field.
			qualifier.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// A paged fetch with no prefetch step.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via FloppyDriveEntity to a single, specified ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch</param>
		/// <returns>true</returns>
		public bool GetMultiUsingConfigManagerErrorCode__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
			// This join uses the same floppy drive alias as the relation above.
			relations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// The filter relies on field 0 of the instance being the ConfigManagerErrorCodeID
			// field.
			qualifier.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is turned off with 0, 0 to match the prefetch that follows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, 0, 0);
			// This runs after the main fetch and uses the same filter, joins, limit and sort.
			FetchPrefetchPath(collectionToFill, qualifier, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via FloppyDriveEntity to a single, specified StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Page size of the dataset to load</param>
		/// <returns>true</returns>
		public bool GetMultiUsingStatusInfo__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
			// This join reuses the floppy drive alias so StatusInfo is matched through those
			// drives.
			relations.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// The filter relies on field 0 of the instance holding the StatusInfoID.
			qualifier.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// A paged fetch with no prefetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via FloppyDriveEntity to a single, specified StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch</param>
		/// <returns>true</returns>
		public bool GetMultiUsingStatusInfo__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ComputerSystemEntityBase.Relations.FloppyDriveEntityUsingComputerSystemID, "FloppyDrive__ALIAS");
			// This join must use the same floppy drive alias as the line above.
			relations.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// Field 0 of the instance is assumed to be the StatusInfoID field.
			qualifier.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Page arguments of 0, 0 mean no paging, so the result lines up with the prefetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, 0, 0);
			// This prefetch fills related data for the computers already loaded, so it must come
			// after the fetch.
			FetchPrefetchPath(collectionToFill, qualifier, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in collectionToFill all ComputerSystemEntity objects which are related via LogicalDiskEntity to a single, specified AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance</param>
		/// <param name="containingTransaction">Transaction object to which this DAO should add itself as a participant</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items that should be returned, 0 means all</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null to leave resultset unsorted.</param>
		/// <param name="entityFactoryToUse">Entity factory to use </param>
		/// <param name="validatorToUse">Validator implementation to use. Pass null to not use a validator.</param>
		/// <param name="pageNumber">Page number of the dataset to load</param>
		/// <param name="pageSize">Page size of the dataset to load</param>
		/// <returns>true</returns>
		public bool GetMultiUsingAvailability__(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relations = new RelationCollection();
			// The logical disk table is aliased here, and the next relation must repeat this alias
			// string exactly.
			relations.Add(ComputerSystemEntityBase.Relations.LogicalDiskEntityUsingComputerSystemID, "LogicalDisk__ALIAS");
			// The Availability join starts from the aliased logical disk rows, with an empty end
			// alias to match the predicate field.
			relations.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression qualifier = new PredicateExpression();
			// The filter relies on field 0 of the instance being its AvailabilityID field. A null
			// instance throws here, before any query runs.
			qualifier.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// The page number and size go straight to the query, and no prefetch follows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction,  collectionToFill,  maxNumberOfItemsToReturn,  sortClauses,  entityFactoryToUse, qualifier, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true.
			return true;
		}
		#endregion
	}
}
