using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity StatusInfoEntity. This class is used to retrieve, save and delete StatusInfoEntity objects to and from a database. 
	/// </summary>
	public partial class StatusInfoDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in DriveTypeEntity</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="driveTypeInstance">DriveTypeEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingDriveType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DriveTypeEntityBase driveTypeInstance, int pageNumber, int pageSize)
		{
			// Fields for StatusInfoEntity, so only StatusInfo columns are selected. The joined
			// tables serve the filter alone.
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			// StatusInfo reaches DriveType only through LogicalDisk. The alias
			// "LogicalDisk__ALIAS" names that intermediate table so the next relation can continue
			// from it.
			relationsToUse.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			// The start alias must equal the alias given to LogicalDisk in the previous relation,
			// so the join to DriveType runs from that same aliased LogicalDisk instead of adding a
			// second, unaliased copy of it. The empty end alias leaves DriveType unaliased, which
			// is what lets the unaliased field in the filter below bind to it.
			relationsToUse.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			// Fields[0] is taken as the field the filter compares, and the value is the instance's
			// DriveTypeID, so the filter is only meaningful while the first field of
			// DriveTypeEntity is that ID. A null driveTypeInstance throws here, before any query
			// runs.
			filterToUse.Add(new FieldCompareValuePredicate(driveTypeInstance.Fields[0], ComparisonOperator.Equal, driveTypeInstance.DriveTypeID)); 
			// pageNumber and pageSize go straight through; this method does not check them for
			// zero or negative values.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, pageNumber, pageSize);

			// The result is always true: this method has no path that returns false, so callers
			// that need to detect failure must rely on exceptions from the fetch.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in DriveTypeEntityInstance. The current filter set set into the passed in StatusInfoCollection and the additional filter DriveTypeInstance are AND-ed together and form the complete filter. Any matching entity currently residing in the StatusInfoCollection will be replaced with it's refetched counterpart.</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="driveTypeInstance">DriveTypeEntity instance (o filter) which is used to refetch StatusInfoEntity objects inside collectionToFill</param>
		/// <param name="prefetchPathToUse">Prefetch path instance for hierarchical fetches</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingDriveType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DriveTypeEntityBase driveTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			// Same join chain as the paged overload: the DriveType relation continues from the
			// aliased LogicalDisk, and DriveType itself stays unaliased so the filter field binds
			// to it.
			relationsToUse.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			relationsToUse.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			// As in the paged overload, Fields[0] must be the DriveTypeID field, and a null
			// driveTypeInstance throws here.
			filterToUse.Add(new FieldCompareValuePredicate(driveTypeInstance.Fields[0], ComparisonOperator.Equal, driveTypeInstance.DriveTypeID)); 
			// Paging is fixed at 0, 0 in the prefetch variant, so the whole matching set is read
			// and only maxNumberOfItemsToReturn bounds it. A page would leave the prefetch step,
			// which reuses the filter but has no page arguments, out of step with the parents.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, 0, 0);
			// Runs after the main fetch and gets the same filter and relations, so the related
			// entities are loaded for the same set of StatusInfo rows. The
			// maxNumberOfItemsToReturn and sortClauses passed here must match the main call, or
			// the related rows could belong to a different set of parents.
			this.FetchPrefetchPath(collectionToFill, filterToUse, relationsToUse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());		
			// The result is always true; failures surface only as exceptions.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in MediaTypeEntity</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="mediaTypeInstance">MediaTypeEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingMediaType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, MediaTypeEntityBase mediaTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			// StatusInfo reaches MediaType only through LogicalDisk, which is aliased so the next
			// relation can start from it.
			relationsToUse.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			// The start alias repeats the LogicalDisk alias so MediaType is joined from that same
			// table. The empty end alias keeps MediaType unaliased to match the filter field.
			relationsToUse.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			// Fields[0] is compared with MediaTypeID, so this works only while the first field of
			// MediaTypeEntity is that ID. A null mediaTypeInstance throws here.
			filterToUse.Add(new FieldCompareValuePredicate(mediaTypeInstance.Fields[0], ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID)); 
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, pageNumber, pageSize);

			// The result is always true.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in MediaTypeEntityInstance. The current filter set set into the passed in StatusInfoCollection and the additional filter MediaTypeInstance are AND-ed together and form the complete filter. Any matching entity currently residing in the StatusInfoCollection will be replaced with it's refetched counterpart.</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="mediaTypeInstance">MediaTypeEntity instance (o filter) which is used to refetch StatusInfoEntity objects inside collectionToFill</param>
		/// <param name="prefetchPathToUse">Prefetch path instance for hierarchical fetches</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingMediaType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, MediaTypeEntityBase mediaTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			relationsToUse.Add(StatusInfoEntityBase.Relations.LogicalDiskEntityUsingStatusInfoID, "LogicalDisk__ALIAS");
			relationsToUse.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			filterToUse.Add(new FieldCompareValuePredicate(mediaTypeInstance.Fields[0], ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID)); 
			// Paging is fixed at 0, 0 so the main fetch and the prefetch step below cover the same
			// rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, 0, 0);
			// Uses the same filter, relations, limit and sort as the main fetch so related
			// entities attach to exactly the fetched StatusInfo rows.
			this.FetchPrefetchPath(collectionToFill, filterToUse, relationsToUse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());		
			// The result is always true.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in AvailabilityEntity</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			// Unlike the drive and media lookups, this chain runs through NetworkAdapter, aliased
			// so the next relation can start from it.
			relationsToUse.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
			// The start alias must repeat "NetworkAdapter__ALIAS" so Availability is joined from
			// the same adapter table. The empty end alias keeps Availability unaliased for the
			// filter field.
			relationsToUse.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			// Fields[0] is compared with AvailabilityID and must be that ID field. A null
			// availabilityInstance throws here.
			filterToUse.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID)); 
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, pageNumber, pageSize);

			// The result is always true.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in AvailabilityEntityInstance. The current filter set set into the passed in StatusInfoCollection and the additional filter AvailabilityInstance are AND-ed together and form the complete filter. Any matching entity currently residing in the StatusInfoCollection will be replaced with it's refetched counterpart.</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance (o filter) which is used to refetch StatusInfoEntity objects inside collectionToFill</param>
		/// <param name="prefetchPathToUse">Prefetch path instance for hierarchical fetches</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			relationsToUse.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
			relationsToUse.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			filterToUse.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID)); 
			// Paging is fixed at 0, 0 so the prefetch step sees the same parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, 0, 0);
			// The prefetch reuses the main filter, relations, limit and sort so children match the
			// fetched parents.
			this.FetchPrefetchPath(collectionToFill, filterToUse, relationsToUse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());		
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ComputerSystemEntity</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			// The link to ComputerSystem runs through NetworkAdapter, aliased for the next
			// relation.
			relationsToUse.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
			// The start alias repeats the NetworkAdapter alias. The empty end alias keeps
			// ComputerSystem unaliased so the filter field binds to it.
			relationsToUse.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			// Fields[0] is compared with ComputerSystemID and must be that ID field. A null
			// computerSystemInstance throws here.
			filterToUse.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID)); 
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, pageNumber, pageSize);

			// The result is always true.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ComputerSystemEntityInstance. The current filter set set into the passed in StatusInfoCollection and the additional filter ComputerSystemInstance are AND-ed together and form the complete filter. Any matching entity currently residing in the StatusInfoCollection will be replaced with it's refetched counterpart.</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance (o filter) which is used to refetch StatusInfoEntity objects inside collectionToFill</param>
		/// <param name="prefetchPathToUse">Prefetch path instance for hierarchical fetches</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			relationsToUse.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
			relationsToUse.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			filterToUse.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID)); 
			// Paging is fixed at 0, 0 so the prefetch step sees the same parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, 0, 0);
			// The prefetch reuses the main filter, relations, limit and sort so children match the
			// fetched parents.
			this.FetchPrefetchPath(collectionToFill, filterToUse, relationsToUse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());		
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			// The link to ConfigManagerErrorCode runs through NetworkAdapter, aliased for the next
			// relation.
			relationsToUse.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
			// The start alias repeats the NetworkAdapter alias. The empty end alias keeps
			// ConfigManagerErrorCode unaliased for the filter field.
			relationsToUse.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			// Fields[0] is compared with ConfigManagerErrorCodeID and must be that ID field. A
			// null configManagerErrorCodeInstance throws here.
			filterToUse.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID)); 
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, pageNumber, pageSize);

			// The result is always true.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntityInstance. The current filter set set into the passed in StatusInfoCollection and the additional filter ConfigManagerErrorCodeInstance are AND-ed together and form the complete filter. Any matching entity currently residing in the StatusInfoCollection will be replaced with it's refetched counterpart.</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance (o filter) which is used to refetch StatusInfoEntity objects inside collectionToFill</param>
		/// <param name="prefetchPathToUse">Prefetch path instance for hierarchical fetches</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode__________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			relationsToUse.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
			relationsToUse.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			filterToUse.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID)); 
			// Paging is fixed at 0, 0 so the prefetch step sees the same parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, 0, 0);
			// The prefetch reuses the main filter, relations, limit and sort so children match the
			// fetched parents.
			this.FetchPrefetchPath(collectionToFill, filterToUse, relationsToUse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());		
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in NetConnectionStatusEntity</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity instance to use as a filter for the StatusInfoEntity objects to return</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingNetConnectionStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, NetConnectionStatusEntityBase netConnectionStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			// The link to NetConnectionStatus runs through NetworkAdapter, aliased for the next
			// relation.
			relationsToUse.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
			// The start alias repeats the NetworkAdapter alias. The empty end alias keeps
			// NetConnectionStatus unaliased so the filter field binds to it.
			relationsToUse.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			// Fields[0] is compared with NetConnectionStatusID and must be that ID field. A null
			// netConnectionStatusInstance throws here.
			filterToUse.Add(new FieldCompareValuePredicate(netConnectionStatusInstance.Fields[0], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID)); 
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, pageNumber, pageSize);

			// The result is always true.
			return true;
		}

		/// <summary>Retrieves in the calling StatusInfoCollection object all StatusInfoEntity objects which are related via a relation of type 'm:1' with the passed in NetConnectionStatusEntityInstance. The current filter set set into the passed in StatusInfoCollection and the additional filter NetConnectionStatusInstance are AND-ed together and form the complete filter. Any matching entity currently residing in the StatusInfoCollection will be replaced with it's refetched counterpart.</summary>
		/// <param name="containingTransaction">A transaction object which is used to read inside the currently active transaction. If you want to perform a fetch which is not inside a transaction, pass in null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned, if any.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is to be used for the creation of entity objects. Is mandatory in .NET 1.1 projects</param>
		/// <param name="validatorToUse">Validator instance which is used inside the entity objects retrieved to validate data inside these entity objects when requested.</param>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity instance (o filter) which is used to refetch StatusInfoEntity objects inside collectionToFill</param>
		/// <param name="prefetchPathToUse">Prefetch path instance for hierarchical fetches</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingNetConnectionStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, NetConnectionStatusEntityBase netConnectionStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToUse = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);
			RelationCollection relationsToUse = new RelationCollection();
			relationsToUse.Add(StatusInfoEntityBase.Relations.NetworkAdapterEntityUsingStatusInfoID, "NetworkAdapter__ALIAS");
			relationsToUse.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filterToUse = new PredicateExpression();
			filterToUse.Add(new FieldCompareValuePredicate(netConnectionStatusInstance.Fields[0], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID)); 
			// Paging is fixed at 0, 0 so the prefetch step sees the same parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToUse, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, relationsToUse, 0, 0);
			// The prefetch reuses the main filter, relations, limit and sort so children match the
			// fetched parents.
			this.FetchPrefetchPath(collectionToFill, filterToUse, relationsToUse, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());		
			// The result is always true.
			return true;
		}
	}
}
