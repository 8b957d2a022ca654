///////////////////////////////////////////////////////////////
//
// This is generated code
// --------------------------
// Generated on 30-11-2007 15:56:33
//
///////////////////////////////////////////////////////////////
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity type 'ConfigManagerErrorCodeEntity'. This class is used to retrieve entities of type 'ConfigManagerErrorCodeEntity' from the database.<br/><br/>
	/// 
	/// </summary>
	public partial class ConfigManagerErrorCodeDAO : DaoBase
	{
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the UpgradeMethodEntity entity passed in.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="upgradeMethodInstance">UpgradeMethod on which the filter has to be applied.</param>
		/// <param name="pageNumber">Page number to retrieve (the N-th page in the resultset seen as pages of the size specified in pageSize)</param>
		/// <param name="pageSize">Page size of the result page (the amount of elements to return for the requested page)</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize)
		{
			// The field set is built for ConfigManagerErrorCodeEntity alone, so each result row
			// fills only error code entities; columns of the joined tables are used for filtering
			// but are never returned.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// First join, from error codes to Processor. The alias "Processor__ALIAS" names this
			// occurrence of the table so the next relation can start from the same joined copy
			// instead of adding a second one.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// Second join, from the aliased Processor to UpgradeMethod. The start side reuses
			// "Processor__ALIAS" and the end side gets string.Empty, so UpgradeMethod stays
			// unaliased. The filter below depends on that, because its field carries no alias. The
			// order of the two Add calls follows the path from error code to processor to upgrade
			// method.
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Fields[0] of the passed instance is compared with that same instance's
			// UpgradeMethodID. The predicate therefore targets the unaliased UpgradeMethod table
			// joined above. A null upgradeMethodInstance throws a NullReferenceException here,
			// before any query runs. An error code linked to several processors with this upgrade
			// method meets the join once per processor row.
			selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// Returns true on every path that gets this far. A failure in the query surfaces as an
			// exception from the base class call, not as a false result.
			return true;
		}
		
		
		///<summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the UpgradeMethodEntity entity passed in. The result will be sorted as specified. Limit the resultset by specifying the maxnumber of ConfigManagerErrorCodeEntity objects to return.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="upgradeMethodInstance">UpgradeMethod on which the filter has to be applied.</param>
		/// <param name="prefetchPathToUse">The objects to prefetch recursively</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse)
		{
			// Same field set as the paged overload: only error code entities are materialised.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The Processor alias is needed again so the second relation and the prefetch step
			// below refer to the same joined copy of the table.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.ProcessorEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS");
			// UpgradeMethod is joined without an alias so that the unaliased filter field on the
			// next line can bind to it.
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter is built once and later passed to FetchPrefetchPath as well, so the
			// related records load only for the error codes this filter selects. A null instance
			// throws at this line.
			selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path for the entities just fetched using the Prefetch path to use. Will do nothing when prefetchPathToUse is null.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Returns true on every path that gets this far. Because paging is passed as 0, 0
			// above, this overload returns the full filtered set, limited only by
			// maxNumberOfItemsToReturn. The prefetch call must stay after the main query, since it
			// works on the entities already placed in collectionToFill.
			return true;
		}
		
		
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the AvailabilityEntity entity passed in.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="availabilityInstance">Availability on which the filter has to be applied.</param>
		/// <param name="pageNumber">Page number to retrieve (the N-th page in the resultset seen as pages of the size specified in pageSize)</param>
		/// <param name="pageSize">Page size of the result page (the amount of elements to return for the requested page)</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingAvailability_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// Only error code fields are selected. SoundDevice and Availability are used only to
			// restrict the rows.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// This path goes through SoundDevice instead of Processor. The alias
			// "SoundDevice__ALIAS" ties this join to the start side of the next relation.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// Availability is reached from the aliased SoundDevice and is left unaliased, so the
			// filter field from the availability instance matches it.
			relations.Add(SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Restricts the query to sound devices whose Availability equals the passed instance's
			// ID. A null availabilityInstance throws here. An error code shared by several
			// matching sound devices meets the join once per device row.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// Returns true on every path that gets this far. Errors come out as exceptions from
			// the base class.
			return true;
		}
		
		
		///<summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the AvailabilityEntity entity passed in. The result will be sorted as specified. Limit the resultset by specifying the maxnumber of ConfigManagerErrorCodeEntity objects to return.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="availabilityInstance">Availability on which the filter has to be applied.</param>
		/// <param name="prefetchPathToUse">The objects to prefetch recursively</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingAvailability_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// As in the paged overload, the result holds error code entities only.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The SoundDevice alias must match the one used on the start side of the next
			// relation, or the joins would not chain.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// Availability is unaliased to match the filter field taken from availabilityInstance.
			relations.Add(SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The same filter and relations are passed to the prefetch step, so the related
			// records are limited to the error codes found here.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path for the entities just fetched using the Prefetch path to use. Will do nothing when prefetchPathToUse is null.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Returns true on every path that gets this far. Paging is fixed at 0, 0 here, so the
			// whole filtered set is fetched before the prefetch runs on it.
			return true;
		}
		
		
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the ComputerSystemEntity entity passed in.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="computerSystemInstance">ComputerSystem on which the filter has to be applied.</param>
		/// <param name="pageNumber">Page number to retrieve (the N-th page in the resultset seen as pages of the size specified in pageSize)</param>
		/// <param name="pageSize">Page size of the result page (the amount of elements to return for the requested page)</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingComputerSystem_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// Error code fields only; the joined tables serve as filter paths.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// Joins through SoundDevice under "SoundDevice__ALIAS", which the next relation names
			// as its start side.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// ComputerSystem hangs off the aliased SoundDevice and is left unaliased so the filter
			// below binds to it.
			relations.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Selects error codes of sound devices belonging to the given computer system. A null
			// computerSystemInstance throws here. One row per matching sound device reaches the
			// result query.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// Returns true on every path that gets this far. Errors are raised as exceptions,
			// never reported as false.
			return true;
		}
		
		
		///<summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the ComputerSystemEntity entity passed in. The result will be sorted as specified. Limit the resultset by specifying the maxnumber of ConfigManagerErrorCodeEntity objects to return.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="computerSystemInstance">ComputerSystem on which the filter has to be applied.</param>
		/// <param name="prefetchPathToUse">The objects to prefetch recursively</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingComputerSystem_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// Only error code entities are materialised.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The alias links this join to the next relation and to the prefetch step, which
			// reuses the same relation collection.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// ComputerSystem is joined unaliased to match the filter field.
			relations.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This filter is reused by FetchPrefetchPath, keeping the related records scoped to
			// the fetched error codes.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path for the entities just fetched using the Prefetch path to use. Will do nothing when prefetchPathToUse is null.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Returns true on every path that gets this far. With paging at 0, 0 the full filtered
			// set is loaded before the prefetch.
			return true;
		}
		
		
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the StatusInfoEntity entity passed in.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="statusInfoInstance">StatusInfo on which the filter has to be applied.</param>
		/// <param name="pageNumber">Page number to retrieve (the N-th page in the resultset seen as pages of the size specified in pageSize)</param>
		/// <param name="pageSize">Page size of the result page (the amount of elements to return for the requested page)</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingStatusInfo_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// Error code fields only.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// Joins through SoundDevice under the alias that the next relation starts from.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// StatusInfo is reached from the aliased SoundDevice and left unaliased to match the
			// filter field.
			relations.Add(SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Restricts the query to sound devices with the given StatusInfo. A null
			// statusInfoInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// Returns true on every path that gets this far. Failures come out as exceptions.
			return true;
		}
		
		
		///<summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the StatusInfoEntity entity passed in. The result will be sorted as specified. Limit the resultset by specifying the maxnumber of ConfigManagerErrorCodeEntity objects to return.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="statusInfoInstance">StatusInfo on which the filter has to be applied.</param>
		/// <param name="prefetchPathToUse">The objects to prefetch recursively</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingStatusInfo_____(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// Only error code entities are returned.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The same alias is shared with the next relation and, through the relation
			// collection, with the prefetch step.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.SoundDeviceEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS");
			// StatusInfo is unaliased so the filter below binds to it.
			relations.Add(SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This filter also scopes the prefetch query to the error codes selected here.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path for the entities just fetched using the Prefetch path to use. Will do nothing when prefetchPathToUse is null.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Returns true on every path that gets this far. Paging is off (0, 0), so the prefetch
			// sees the full set.
			return true;
		}
		
		
		
		
		
		
		
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the AvailabilityEntity entity passed in.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="availabilityInstance">Availability on which the filter has to be applied.</param>
		/// <param name="pageNumber">Page number to retrieve (the N-th page in the resultset seen as pages of the size specified in pageSize)</param>
		/// <param name="pageSize">Page size of the result page (the amount of elements to return for the requested page)</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingAvailability____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// Error code fields only.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// Unlike the underscore-suffixed methods above, this path goes through
			// VideoController, under its own alias. A different alias keeps it apart from the
			// SoundDevice joins if the two are ever combined.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// Availability is reached from the aliased VideoController and left unaliased to match
			// the filter field.
			relations.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Selects error codes of video controllers with the given Availability. A null
			// availabilityInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// Returns true on every path that gets this far. Errors are raised as exceptions.
			return true;
		}
		
		
		///<summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the AvailabilityEntity entity passed in. The result will be sorted as specified. Limit the resultset by specifying the maxnumber of ConfigManagerErrorCodeEntity objects to return.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="availabilityInstance">Availability on which the filter has to be applied.</param>
		/// <param name="prefetchPathToUse">The objects to prefetch recursively</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingAvailability____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// Only error code entities are materialised.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The VideoController alias must match the start side of the next relation.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// Availability is joined unaliased for the filter below.
			relations.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This filter is reused by the prefetch step, limiting related records to the error
			// codes found.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path for the entities just fetched using the Prefetch path to use. Will do nothing when prefetchPathToUse is null.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Returns true on every path that gets this far. Paging at 0, 0 loads the whole
			// filtered set first.
			return true;
		}
		
		
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the ComputerSystemEntity entity passed in.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="computerSystemInstance">ComputerSystem on which the filter has to be applied.</param>
		/// <param name="pageNumber">Page number to retrieve (the N-th page in the resultset seen as pages of the size specified in pageSize)</param>
		/// <param name="pageSize">Page size of the result page (the amount of elements to return for the requested page)</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingComputerSystem____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// Error code fields only.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// Joins through VideoController under the alias that the next relation starts from.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// ComputerSystem is reached from the aliased VideoController and left unaliased.
			relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Selects error codes of video controllers in the given computer system. A null
			// computerSystemInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// Returns true on every path that gets this far. Failures surface as exceptions.
			return true;
		}
		
		
		///<summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects, using the ComputerSystemEntity entity passed in. The result will be sorted as specified. Limit the resultset by specifying the maxnumber of ConfigManagerErrorCodeEntity objects to return.</summary>
		/// <param name="containingTransaction">A transaction which should be used for the fetch action. If not needed, pass null.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using this method.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to apply for this retrieval query. Pass null if no sorting is needed.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. Necessary to produce the correct type of entity objects.</param>
		/// <param name="validatorToUse">a validator object which is used to validate entities before they're saved to the persistent storage.</param>
		/// <param name="computerSystemInstance">ComputerSystem on which the filter has to be applied.</param>
		/// <param name="prefetchPathToUse">The objects to prefetch recursively</param>
		/// <returns>Returns true</returns>
		public bool GetMultiUsingComputerSystem____________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// Only error code entities are returned.
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The VideoController alias is shared with the next relation and with the prefetch
			// call.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.VideoControllerEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS");
			// ComputerSystem is unaliased so the filter field binds to it.
			relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter and relations passed to FetchPrefetchPath keep the related records scoped
			// to the error codes selected here.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// create the retrieval query and execute it (which will fill the collection passed in)
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// fetch the prefetch path for the entities just fetched using the Prefetch path to use. Will do nothing when prefetchPathToUse is null.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Returns true on every path that gets this far. The prefetch runs only after the
			// unpaged main fetch has filled collectionToFill.
			return true;
		}
	}
}
