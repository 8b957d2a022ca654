using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the StatusInfoEntity.
	/// On each member function of this class, you can either pass along a transaction object
	/// or you can pass in a null reference if the call shouldn't be part of a transaction.
	/// </summary>
	public partial class StatusInfoDAO : DaoBase
	{
		#region Methods for getting related entites through a relation

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the Processor entity 
		/// to the specified related UpgradeMethodEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize) 
		{
			// Only StatusInfoEntity fields are selected. The joined Processor and UpgradeMethod
			// tables only narrow which rows come back and add no columns to the result.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// The intermediate table gets the alias "Processor__ALIAS" so that the next relation
			// can join from this same instance. If the alias here and the start alias of the next
			// Add differ, the second join would not connect to this first join.
			relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
			// The start alias repeats the alias of the first join, and the end alias is
			// string.Empty, so the upgrade method side stays unaliased. The filter below compares
			// an unaliased field, so it depends on this end being left without an alias.
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This takes the field at index 0 and the UpgradeMethodID property from the same
			// instance, so both sides of the comparison come from the one object passed in. A null
			// upgradeMethodInstance throws a NullReferenceException here, before any query runs.
			filterClauses.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
									
			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true once the retrieval call comes back. Callers cannot detect a
			// failure from the return value, so any failure must surface as an exception from the
			// call above.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the Processor entity 
		/// to the specified related UpgradeMethodEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance</param>
		/// <param name="prefetchPathToUse">The eager-fetch path elements to use. Specify null to perform lazy loads when accessing related entity properties.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse) 
		{
			// This builds the same StatusInfoEntity field set as the paged overload. The joins
			// serve only as the path to the filter.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// This uses the same alias as the paged overload. The prefetch step below reuses this
			// relations object, so the alias must stay consistent across both queries.
			relations.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This filter object is built once and handed to both the main query and the prefetch
			// call. The eager-loaded entities are therefore limited to the same upgrade method.
			filterClauses.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));

			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, 0, 0);
			
			// obtain the related entities as set in the prefetchPathToUse object			
			this.FetchPrefetchPath(collectionToFill, filterClauses, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO()); 

			// Paging arguments are fixed at 0, 0 in the call above, so this overload never pages.
			// Only maxNumberOfItemsToReturn limits the rows, and 0 for that means no limit.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the SoundDevice entity 
		/// to the specified related AvailabilityEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingAvailability____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize) 
		{
			// Only StatusInfoEntity columns are selected. SoundDevice and Availability are joined
			// solely to apply the filter.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// The SoundDevice table is aliased so the following join can start from this exact
			// instance.
			relations.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
			// The end alias is empty, which leaves Availability unaliased. This matches the
			// unaliased field that the filter below compares against.
			relations.Add(SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// The comparison value is the AvailabilityID of the passed instance. A null instance
			// fails here with a NullReferenceException.
			filterClauses.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
									
			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. Any failure of the query shows up only as an exception.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the SoundDevice entity 
		/// to the specified related AvailabilityEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance</param>
		/// <param name="prefetchPathToUse">The eager-fetch path elements to use. Specify null to perform lazy loads when accessing related entity properties.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingAvailability____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse) 
		{
			// This is the prefetch variant of the SoundDevice–Availability lookup. It uses the
			// same joins and filter as the paged overload.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
			// Both the main query and FetchPrefetchPath use this relations collection, so both
			// queries walk the same SoundDevice path.
			relations.Add(SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This one filter instance is shared by the main fetch and the prefetch fetch.
			filterClauses.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, 0, 0);
			
			// obtain the related entities as set in the prefetchPathToUse object			
			this.FetchPrefetchPath(collectionToFill, filterClauses, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO()); 

			// Paging is disabled by the 0, 0 arguments above. The result is limited only by
			// maxNumberOfItemsToReturn, where 0 means unlimited.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the SoundDevice entity 
		/// to the specified related ComputerSystemEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingComputerSystem____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize) 
		{
			// Only StatusInfoEntity fields are fetched. The ComputerSystem join through
			// SoundDevice serves only as the filter path.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// The alias "SoundDevice__ALIAS" links this join to the start of the next one. Both
			// strings must match exactly.
			relations.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
			// The empty end alias keeps ComputerSystem unaliased, so the unaliased filter field
			// below refers to this joined table.
			relations.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This compares against the ComputerSystemID of the given instance. A null instance
			// throws here before the query runs.
			filterClauses.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
									
			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. Errors only come through as exceptions from the retrieval
			// call.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the SoundDevice entity 
		/// to the specified related ComputerSystemEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance</param>
		/// <param name="prefetchPathToUse">The eager-fetch path elements to use. Specify null to perform lazy loads when accessing related entity properties.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingComputerSystem____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse) 
		{
			// This is the prefetch variant of the SoundDevice–ComputerSystem lookup, with the same
			// selection as the paged overload.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
			// The relations collection built here is reused by FetchPrefetchPath, so any change to
			// it affects both queries.
			relations.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This filter is shared with the prefetch step, which keeps the eager-loaded entities
			// tied to the same computer system.
			filterClauses.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, 0, 0);
			
			// obtain the related entities as set in the prefetchPathToUse object			
			this.FetchPrefetchPath(collectionToFill, filterClauses, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO()); 

			// Passing 0, 0 above turns paging off in this overload. Only maxNumberOfItemsToReturn
			// caps the row count, and 0 means no cap.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the SoundDevice entity 
		/// to the specified related ConfigManagerErrorCodeEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingConfigManagerErrorCode_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize) 
		{
			// Only StatusInfoEntity fields make up the result set. The error code table is joined
			// solely for filtering.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// The alias here must equal the start alias of the next Add so that both joins use one
			// SoundDevice instance.
			relations.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
			// With an empty end alias, ConfigManagerErrorCode stays unaliased. This matches the
			// unaliased field used in the filter.
			relations.Add(SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// The value comes from the ConfigManagerErrorCodeID of the passed instance. A null
			// instance throws here.
			filterClauses.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
									
			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. The caller learns of failures only through exceptions.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the SoundDevice entity 
		/// to the specified related ConfigManagerErrorCodeEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance</param>
		/// <param name="prefetchPathToUse">The eager-fetch path elements to use. Specify null to perform lazy loads when accessing related entity properties.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingConfigManagerErrorCode_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse) 
		{
			// This is the prefetch variant of the SoundDevice–ConfigManagerErrorCode lookup.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
			// This relations collection is passed to both the main query and the prefetch query,
			// so both joins must stay valid for each.
			relations.Add(SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This one filter object restricts both the main fetch and the prefetch fetch to the
			// given error code.
			filterClauses.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, 0, 0);
			
			// obtain the related entities as set in the prefetchPathToUse object			
			this.FetchPrefetchPath(collectionToFill, filterClauses, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO()); 

			// Paging is fixed off by the 0, 0 arguments above. Only maxNumberOfItemsToReturn
			// limits the rows, and 0 means unlimited.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the VideoController entity 
		/// to the specified related AvailabilityEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingAvailability___________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize) 
		{
			// Only StatusInfoEntity columns are selected. VideoController and Availability only
			// narrow the rows.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// The alias "VideoController__ALIAS" lets the next join start from this same
			// VideoController instance.
			relations.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			// The empty end alias leaves Availability unaliased, so the filter field below matches
			// this joined table.
			relations.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This compares against the AvailabilityID of the given instance. A null instance
			// throws a NullReferenceException here.
			filterClauses.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
									
			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. Failures surface only as exceptions.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the VideoController entity 
		/// to the specified related AvailabilityEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance</param>
		/// <param name="prefetchPathToUse">The eager-fetch path elements to use. Specify null to perform lazy loads when accessing related entity properties.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingAvailability___________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse) 
		{
			// This is the prefetch variant of the VideoController–Availability lookup.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			// FetchPrefetchPath reuses these relations, so the aliases must stay consistent for
			// both queries.
			relations.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This filter is shared between the main fetch and the prefetch fetch.
			filterClauses.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, 0, 0);
			
			// obtain the related entities as set in the prefetchPathToUse object			
			this.FetchPrefetchPath(collectionToFill, filterClauses, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO()); 

			// The 0, 0 arguments above mean this overload never pages. The row count is bounded
			// only by maxNumberOfItemsToReturn, where 0 means no bound.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the VideoController entity 
		/// to the specified related ComputerSystemEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingComputerSystem___________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize) 
		{
			// Only StatusInfoEntity fields are selected. ComputerSystem is reached through
			// VideoController purely for filtering.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			// This alias must equal the start alias of the following join, or the path breaks.
			relations.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			// The empty end alias keeps ComputerSystem unaliased, which matches the filter field
			// below.
			relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This uses the ComputerSystemID of the passed instance. A null instance throws here
			// before any query runs.
			filterClauses.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
									
			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. Errors only appear as exceptions.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via the VideoController entity 
		/// to the specified related ComputerSystemEntity, using a relation of type 'm:n'
		/// </summary>
		/// <param name="containingTransaction">The containing transaction, if persistence should occur in a transaction. null otherwise.</param>
		/// <param name="collectionToFill">A possibly already filled collection to be used to fill and return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return (0 = unlimited)</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to create the collectionToFill with, if it wasn't passed along.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance</param>
		/// <param name="prefetchPathToUse">The eager-fetch path elements to use. Specify null to perform lazy loads when accessing related entity properties.</param>
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingComputerSystem___________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse) 
		{
			// This is the prefetch variant of the VideoController–ComputerSystem lookup.
			IEntityFields fieldsOfResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
			// These relations are shared with FetchPrefetchPath below.
			relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterClauses = new PredicateExpression();
			// This one filter restricts both the main fetch and the prefetched related entities.
			filterClauses.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// create a multi-entity call to the CreateAndRunMultiInstanceRetrievalQuery method.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsOfResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterClauses, validatorToUse, relations, 0, 0);
			
			// obtain the related entities as set in the prefetchPathToUse object			
			this.FetchPrefetchPath(collectionToFill, filterClauses, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO()); 

			// Paging is disabled by the 0, 0 arguments above. Only maxNumberOfItemsToReturn
			// applies, and 0 means unlimited.
			return true;
		}

		#endregion
	}
}
