using System.Xml.XPath;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the Entity ConfigManagerErrorCodeEntity. Used for generic entity retrieval.<br/><br/>
	/// </summary>
	public partial class ConfigManagerErrorCodeDAO : DaoBase
	{	
		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type AvailabilityEntity through the relation DesktopMonitorEntity.AvailabilityEntityUsingAvailabilityID. Filter parameters can be specified, and can be used in conjunction with paging
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is used as the related entities filter</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which also indicates the startrow: (pageNumber-1) * pageSize + 1. Ignored if containingTransaction is null</param>
		/// <param name="pageSize">The pageSize of the pages / how many elements fit on each page. Ignored if containingTransaction is null</param>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The desktop monitor table is joined under the alias "DesktopMonitor__ALIAS" so that
			// the next relation can name it as its start side. Both alias strings must stay
			// identical, or the second join will not attach to this table.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS");
			// The availability side gets an empty alias, so it joins unaliased. The filter below
			// uses the availability entity's own field, which carries no alias, so the two match
			// only while this side stays unaliased.
			relationsToWalk.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// This dereferences availabilityInstance, so a null argument throws before any query
			// runs. Rows are matched on the availability primary key value held by the instance,
			// compared by equality.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging arguments go through as given. For example, pageNumber 3 with pageSize 20
			// starts at row (3-1) * 20 + 1 = 41. maxNumberOfItemsToReturn 0 means no row limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// The result is true whenever no exception is thrown, even when nothing matched.
			// Callers must inspect collectionToFill to learn what was found.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type AvailabilityEntity through the relation DesktopMonitorEntity.AvailabilityEntityUsingAvailabilityID, with includes prefetch path capabilities.
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is used as the related entities filter</param>
		/// <param name="prefetchPathToUse">Prefetch path to respect during fetch.</param>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// This builds the same query as the paged overload, but adds prefetch path handling
			// afterwards.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias must equal the start-side alias given on the next line, or the join chain
			// breaks.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS");
			// The empty end alias keeps the availability table unaliased, which the unaliased
			// filter field below relies on.
			relationsToWalk.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// availabilityInstance must not be null, because its Fields and AvailabilityID are
			// read here.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is switched off by passing 0 for both page number and page size, so only
			// maxNumberOfItemsToReturn limits the rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// This runs after the main fetch because prefetch paths load related entities for what
			// is already in collectionToFill. It reuses the same filter, relations, limit and
			// sort, so the related rows line up with the same root set.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The method returns true regardless of how many rows or related entities were loaded.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type ComputerSystemEntity through the relation DesktopMonitorEntity.ComputerSystemEntityUsingComputerSystemID. Filter parameters can be specified, and can be used in conjunction with paging
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is used as the related entities filter</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which also indicates the startrow: (pageNumber-1) * pageSize + 1. Ignored if containingTransaction is null</param>
		/// <param name="pageSize">The pageSize of the pages / how many elements fit on each page. Ignored if containingTransaction is null</param>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// This is the computer system variant of the desktop monitor path. Only the second
			// relation and the filter differ from the availability variant.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// "DesktopMonitor__ALIAS" is repeated on the next line as the start alias. The two
			// strings must match exactly.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS");
			// The computer system table joins without an alias, so the unaliased key field used in
			// the filter refers to it.
			relationsToWalk.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// computerSystemInstance is dereferenced, so a null argument throws. Matching is by
			// equality on ComputerSystemID.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is applied as passed. For example, page 2 of size 50 starts at row 51.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// The method always returns true. An empty result is visible only through the
			// collection.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type ComputerSystemEntity through the relation DesktopMonitorEntity.ComputerSystemEntityUsingComputerSystemID, with includes prefetch path capabilities.
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is used as the related entities filter</param>
		/// <param name="prefetchPathToUse">Prefetch path to respect during fetch.</param>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch counterpart of the computer system query through desktop
			// monitors.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The monitor alias here must match the start alias on the following relation.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS");
			// The computer system side stays unaliased to match the filter field below.
			relationsToWalk.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter requires a non-null computerSystemInstance, whose ComputerSystemID is
			// compared by equality.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Zero page number and page size disable paging for the prefetch variant.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch must come after the main fetch, and it receives the same filter and
			// relation set so that it targets the same root rows.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The method returns true whatever was loaded.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type StatusInfoEntity through the relation DesktopMonitorEntity.StatusInfoEntityUsingStatusInfoID. Filter parameters can be specified, and can be used in conjunction with paging
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="statusInfoInstance">StatusInfoEntity which is used as the related entities filter</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which also indicates the startrow: (pageNumber-1) * pageSize + 1. Ignored if containingTransaction is null</param>
		/// <param name="pageSize">The pageSize of the pages / how many elements fit on each page. Ignored if containingTransaction is null</param>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// This is the status entry variant, reached through desktop monitors.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// "DesktopMonitor__ALIAS" links this join to the start alias on the next line.
			// Changing one without the other breaks the chain.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS");
			// The status info table joins unaliased, which lets the unaliased StatusInfoID field
			// in the filter resolve to it.
			relationsToWalk.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// statusInfoInstance must not be null. Rows are matched on equality with its
			// StatusInfoID.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Page values are forwarded unchanged. With a page size of 10, page 1 covers rows 1 to
			// 10.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// The method always returns true. Callers inspect the collection for results.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type StatusInfoEntity through the relation DesktopMonitorEntity.StatusInfoEntityUsingStatusInfoID, with includes prefetch path capabilities.
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="statusInfoInstance">StatusInfoEntity which is used as the related entities filter</param>
		/// <param name="prefetchPathToUse">Prefetch path to respect during fetch.</param>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch counterpart of the status entry query through desktop monitors.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias must stay in step with the start alias on the next relation.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DesktopMonitorEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS");
			// The empty end alias keeps status info unaliased for the filter field.
			relationsToWalk.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null statusInfoInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Passing 0 and 0 turns off paging, leaving only the row limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// This depends on collectionToFill already holding the root rows. The same filter and
			// relations describe that set to the prefetch logic.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The method returns true regardless of outcome.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type AvailabilityEntity through the relation DiskDriveEntity.AvailabilityEntityUsingAvailabilityID. Filter parameters can be specified, and can be used in conjunction with paging
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is used as the related entities filter</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which also indicates the startrow: (pageNumber-1) * pageSize + 1. Ignored if containingTransaction is null</param>
		/// <param name="pageSize">The pageSize of the pages / how many elements fit on each page. Ignored if containingTransaction is null</param>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// This is the same lookup as GetMultiUsingAvailability, but reached through disk
			// drives instead of desktop monitors. The trailing underscore is the only difference
			// in the name.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Disk drives use their own alias, "DiskDrive__ALIAS". It must match the start alias
			// on the next line, not the desktop monitor alias.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS");
			// Availability joins unaliased so the filter's plain AvailabilityID field applies to
			// it.
			relationsToWalk.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// availabilityInstance must be non-null. Matching is by equality on its key.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is applied as passed. For example, pageNumber 4 with pageSize 25 starts at
			// row 76.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// The method always returns true.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type AvailabilityEntity through the relation DiskDriveEntity.AvailabilityEntityUsingAvailabilityID, with includes prefetch path capabilities.
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is used as the related entities filter</param>
		/// <param name="prefetchPathToUse">Prefetch path to respect during fetch.</param>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch counterpart of the disk drive availability query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The disk drive alias must equal the start alias on the next relation.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS");
			// The empty end alias keeps availability unaliased for the filter.
			relationsToWalk.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null availabilityInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is disabled with 0 and 0.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch runs after the root fetch, with the identical filter and relations.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The method returns true whatever was loaded.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type ComputerSystemEntity through the relation DiskDriveEntity.ComputerSystemEntityUsingComputerSystemID. Filter parameters can be specified, and can be used in conjunction with paging
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is used as the related entities filter</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which also indicates the startrow: (pageNumber-1) * pageSize + 1. Ignored if containingTransaction is null</param>
		/// <param name="pageSize">The pageSize of the pages / how many elements fit on each page. Ignored if containingTransaction is null</param>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// This is the computer system lookup through disk drives, mirroring
			// GetMultiUsingComputerSystem.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// "DiskDrive__ALIAS" must match the start alias on the next line.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS");
			// Computer system stays unaliased to line up with the filter field.
			relationsToWalk.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// computerSystemInstance must be non-null. Matching is by equality on
			// ComputerSystemID.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Page values pass through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// The method always returns true.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type ComputerSystemEntity through the relation DiskDriveEntity.ComputerSystemEntityUsingComputerSystemID, with includes prefetch path capabilities.
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is used as the related entities filter</param>
		/// <param name="prefetchPathToUse">Prefetch path to respect during fetch.</param>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch counterpart of the disk drive computer system query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias here pairs with the start alias on the following relation.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS");
			// The unaliased end side is required by the unaliased filter field.
			relationsToWalk.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null computerSystemInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Zero paging values mean only maxNumberOfItemsToReturn limits the rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch must follow the root fetch and reuse its filter and relations.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The method returns true regardless of results.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type StatusInfoEntity through the relation DiskDriveEntity.StatusInfoEntityUsingStatusInfoID. Filter parameters can be specified, and can be used in conjunction with paging
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="statusInfoInstance">StatusInfoEntity which is used as the related entities filter</param>
		/// <param name="pageNumber">The pagenumber to retrieve, which also indicates the startrow: (pageNumber-1) * pageSize + 1. Ignored if containingTransaction is null</param>
		/// <param name="pageSize">The pageSize of the pages / how many elements fit on each page. Ignored if containingTransaction is null</param>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// This is the status entry lookup through disk drives, mirroring
			// GetMultiUsingStatusInfo.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// "DiskDrive__ALIAS" must equal the start alias on the next relation.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS");
			// Status info joins unaliased for the filter field below.
			relationsToWalk.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// statusInfoInstance must be non-null. Matching is by equality on StatusInfoID.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Paging is forwarded as given.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// The method always returns true.
			return true;
		}


		/// <summary> Returns a ConfigManagerErrorCodeEntity collection object with all objects related to an instance of type StatusInfoEntity through the relation DiskDriveEntity.StatusInfoEntityUsingStatusInfoID, with includes prefetch path capabilities.
		/// </summary>
		/// <param name="containingTransaction">A possible containing transaction or null, if it is not an action which should be performed in a transaction.</param>
		/// <param name="collectionToFill">Handle to collection which will be filled</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. If 0, all items are returned, otherwise a maximum of maxNumberOfItemsToReturn elements are returned. This is useful for paging for example, where only a portion of all elements have to be retrieved.</param>
		/// <param name="sortClauses">Sort clauses, how the elements should be sorted after fetch</param>
		/// <param name="entityFactoryToUse">The entityfactory whose GeneratedEntityFactory implementation is used during the creation of entity objects.</param>
		/// <param name="validatorToUse">A validator object which is passed down into the entities</param>
		/// <param name="statusInfoInstance">StatusInfoEntity which is used as the related entities filter</param>
		/// <param name="prefetchPathToUse">Prefetch path to respect during fetch.</param>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch counterpart of the disk drive status entry query.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias must stay in step with the next relation's start alias.
			relationsToWalk.Add(ConfigManagerErrorCodeEntityBase.Relations.DiskDriveEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS");
			// The empty end alias keeps status info unaliased.
			relationsToWalk.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null statusInfoInstance throws here.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Paging is off, so only the row limit applies.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch runs after the root fetch, using the same filter, relations, limit and
			// sort.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The method returns true whatever was loaded.
			return true;
		}
		
	}
}
