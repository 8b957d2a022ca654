/////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////


using System.Xml.Serialization;


using SD.LLBLGen.Pro.ORMSupportClasses;



using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.DaoClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Performs entity data access for the related entity type 'ConfigManagerErrorCodeEntity'. This class is used by the related Entity class ConfigManagerErrorCodeEntity to perform database oriented actions. Not all methods are wrapped by the related entity. </summary>
	public partial class ConfigManagerErrorCodeDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'MediaTypeEntityUsingMediaTypeIDLogicalDiskEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. </summary>
		public bool GetMultiUsingMediaType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The error code is reached only through a joined logical disk, so an error code with
			// no disk row is never returned by this method.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			// The alias passed as the second argument here must equal the alias the previous
			// relation gave this entity ("LogicalDisk__ALIAS"). That is how the two joins chain
			// through one instance of the intermediate table. If the strings differ, the second
			// join does not attach to the first one.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter is on the media type's primary key value, not on the instance as a whole.
			// A null mediaTypeInstance throws before any query runs. The filter applies to the end
			// of the join chain, so the predicate's field must belong to the entity joined last.
			selectFilter.Add(new FieldCompareValuePredicate(mediaTypeInstance.Fields[(int)MediaTypeFieldIndex.MediaTypeID], ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));
			
			// Paging is left to the query. pageNumber and pageSize go through unchanged, and
			// maxNumberOfItemsToReturn caps the rows in the same call.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This returns true whether zero or many rows were found. Callers must check the
			// collection's count, not this result, to learn if anything matched.
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'MediaTypeEntityUsingMediaTypeIDLogicalDiskEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. Uses the specified prefetch path. </summary>
		public bool GetMultiUsingMediaType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// Same join chain as the paged overload above. Both overloads must stay in step so
			// that they return the same rows.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(mediaTypeInstance.Fields[(int)MediaTypeFieldIndex.MediaTypeID], ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));
			

			// Paging is switched off with 0, 0, so every matching row up to
			// maxNumberOfItemsToReturn is loaded. The prefetch below reads the related rows for
			// the whole root set, which is why this overload takes no page arguments.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must run after the root query, because it fills related entities into the
			// objects already in collectionToFill. It is given the same filter, relations, limit
			// and sort as the root query, so the related rows it loads match the root set. If
			// those arguments drift from the ones above, the related data would be read for a
			// different set of error codes.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This is true even when nothing matched. The caller checks collectionToFill.
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'StatusInfoEntityUsingStatusInfoIDLogicalDiskEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. </summary>
		public bool GetMultiUsingStatusInfo___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The alias must match the one on the next relation so that both joins use the same
			// logical disk instance.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			// This matches the other StatusInfo lookup except for the path. This one reaches
			// StatusInfo through the logical disk, while the later one reaches it through the
			// network adapter. For the same status, the two can return different error codes.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null statusInfoInstance throws here, before the query.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true, even when no row matches.
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'StatusInfoEntityUsingStatusInfoIDLogicalDiskEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. Uses the specified prefetch path. </summary>
		public bool GetMultiUsingStatusInfo___(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			

			// Paging is disabled with 0, 0 so that the prefetch covers the whole root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This runs after the root fetch and reuses its filter, relations, limit and sort, so
			// the related data lines up with the loaded error codes.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'AvailabilityEntityUsingAvailabilityIDNetworkAdapterEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. </summary>
		public bool GetMultiUsingAvailability__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The lookup goes through network adapters, so error codes that have no adapter are
			// left out.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");
			// The start alias must match "NetworkAdapter__ALIAS" from the previous relation, or
			// the availability join would not chain through the same adapter row.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares against the availability's primary key value. A null instance
			// throws here.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This returns true regardless of the row count.
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'AvailabilityEntityUsingAvailabilityIDNetworkAdapterEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. Uses the specified prefetch path. </summary>
		public bool GetMultiUsingAvailability__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			

			// Paging is disabled with 0, 0 so that the prefetch below sees every root row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must follow the root fetch and use the same filter and relations as that fetch.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'ComputerSystemEntityUsingComputerSystemIDNetworkAdapterEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. </summary>
		public bool GetMultiUsingComputerSystem__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");
			// The adapter alias here must equal the alias added just above.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the computer system's primary key value. A null instance throws
			// here.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true. Emptiness shows only in collectionToFill.
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'ComputerSystemEntityUsingComputerSystemIDNetworkAdapterEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. Uses the specified prefetch path. </summary>
		public bool GetMultiUsingComputerSystem__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			

			// Paging is disabled with 0, 0 because a prefetch applies to the full root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This runs after the root query, with the same filter, relations, limit and sort.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'NetConnectionStatusEntityUsingNetConnectionStatusIDNetworkAdapterEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. </summary>
		public bool GetMultiUsingNetConnectionStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");
			// The start alias must match the adapter alias from the relation above.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the connection status's primary key value. A null instance
			// throws here.
			selectFilter.Add(new FieldCompareValuePredicate(netConnectionStatusInstance.Fields[(int)NetConnectionStatusFieldIndex.NetConnectionStatusID], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This returns true even when no rows are found.
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'NetConnectionStatusEntityUsingNetConnectionStatusIDNetworkAdapterEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. Uses the specified prefetch path. </summary>
		public bool GetMultiUsingNetConnectionStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(netConnectionStatusInstance.Fields[(int)NetConnectionStatusFieldIndex.NetConnectionStatusID], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID));
			

			// Paging is disabled with 0, 0 so that the prefetch covers every loaded error code.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This must follow the root fetch and reuse its arguments, so the related data matches
			// the root set.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'StatusInfoEntityUsingStatusInfoIDNetworkAdapterEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. </summary>
		public bool GetMultiUsingStatusInfo__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");
			// This path goes through the network adapter, unlike the disk-based StatusInfo lookup
			// above. The start alias must match the adapter alias added just before.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null statusInfoInstance throws here, before the query.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true. Check the count of collectionToFill.
			return true;
		}
		
		


		/// <summary>Retrieves in the calling ConfigManagerErrorCodeCollection object all ConfigManagerErrorCodeEntity objects which are related via the relation 'StatusInfoEntityUsingStatusInfoIDNetworkAdapterEntity' to the specified entity. If the fetch is successful (at least 1 row found) the related Entity is set as the parent object of the ConfigManagerErrorCodeEntity object. Uses the specified prefetch path. </summary>
		public bool GetMultiUsingStatusInfo__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase.Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			

			// Paging is disabled with 0, 0 so that the prefetch applies to all root rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// This runs after the root fetch, with the same filter and relations, so the related
			// rows match the loaded error codes.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	}
}
