using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;


namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity StatusInfoEntity. For methods containing a TransactionalBase, the transactional base will be the container of the transaction. 
	///  This class is in principle not thread-safe in regard that local instance changes, e.g. lastly used ExcludedIncludedFields and RelationCollections for fetches, are
	///  not threadsafe.
	/// </summary>
	public partial class StatusInfoDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingAvailabilityId.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// The fields object covers all StatusInfoEntity fields, so every column of the entity
			// is selected. A fresh object is built per call, so it is not shared between calls.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			
			// The relation collection is local to this call. The join path runs StatusInfo to
			// DesktopMonitor to Availability, and the order of the two Add calls follows that
			// path.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias "DesktopMonitor__ALIAS" names the DesktopMonitor side of this join. The
			// next relation refers to the same alias, so the two strings must stay identical or
			// the second join will not attach to this table.
			relations.Add(StatusInfoEntityBase.Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
			// This joins DesktopMonitor to Availability. It uses the DesktopMonitor alias on the
			// start side and no alias on the Availability side, so the filter field below refers
			// to the unaliased Availability table. JoinHint.None leaves the join type to the
			// relation's default.
			relations.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DesktopMonitor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			// The predicate holds a single equality on the related entity's key. Each call builds
			// its own predicate.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter compares the first field of the passed entity with that entity's
			// AvailabilityID. A null availabilityInstance fails here, before any query is sent.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Runs one paged query over the joined relations. The filter is applied to the joined
			// Availability row, so only StatusInfo rows reached through a DesktopMonitor that
			// points at this availability are returned.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

            // The shown code has no path that returns false, so an empty result also returns true.
            // Callers must inspect collectionToFill to tell whether anything matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingAvailabilityId.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query. This can contain complex child elements and is supposed to be specified up to the level you want to prefetch.</param>

		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This overload has the same query shape as the paged Availability lookup above,
			// followed by a prefetch step.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// This alias must match the one used by the next relation.
			relations.Add(StatusInfoEntityBase.Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
			relations.Add(DesktopMonitorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DesktopMonitor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// A null availabilityInstance fails here, before any database work.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Page number and page size are passed as 0. This overload therefore fetches without
			// paging, limited only by maxNumberOfItemsToReturn. It keeps the prefetch step aligned
			// with the whole result rather than a single page.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch runs after the main fetch and gets the same filter, relations, limit
			// and sort. That lets related entities be loaded for the rows the main query selected.
			// If these arguments diverge from the main query, the prefetched children no longer
			// line up with collectionToFill.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingComputerSystemId.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The path runs StatusInfo to DesktopMonitor to ComputerSystem. Only status entries
			// linked through a desktop monitor are considered.
			relations.Add(StatusInfoEntityBase.Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
			// This joins DesktopMonitor to ComputerSystem through the "DesktopMonitor__ALIAS"
			// alias added on the previous line. The two alias strings must match.
			relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DesktopMonitor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter equates the first field of the passed entity with its ComputerSystemID. A
			// null computerSystemInstance fails here.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// This is a paged fetch, with pageNumber and pageSize passed through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingComputerSystemId.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query. This can contain complex child elements and is supposed to be specified up to the level you want to prefetch.</param>

		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
			relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DesktopMonitor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is disabled with 0, 0 so that the following prefetch covers the same full
			// result set.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch must reuse the same filter, relations, limit and sort as the main query
			// so that related entities match the fetched StatusInfo rows.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingConfigManagerErrorCodeId.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
			// This joins DesktopMonitor to ConfigManagerErrorCode through the alias added on the
			// previous line. Both alias strings must stay identical.
			relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter equates the first field of the passed entity with its
			// ConfigManagerErrorCodeID. A null configManagerErrorCodeInstance fails here.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// This is a paged fetch, with pageNumber and pageSize passed through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingConfigManagerErrorCodeId.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query. This can contain complex child elements and is supposed to be specified up to the level you want to prefetch.</param>

		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.DesktopMonitorEntityUsingStatusInfoID, "DesktopMonitor__ALIAS");
			relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is disabled with 0, 0 so that the prefetch below sees the whole result.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the main query's filter, relations, limit and sort so that
			// children align with collectionToFill.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingAvailabilityId.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// This overload reaches Availability through DiskDrive instead of DesktopMonitor,
			// under its own alias "DiskDrive__ALIAS". Status entries linked only to a desktop
			// monitor are not returned here.
			relations.Add(StatusInfoEntityBase.Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
			// The DiskDrive alias here must match the one used on the previous line.
			relations.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DiskDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter equates the first field of the passed entity with its AvailabilityID. A
			// null availabilityInstance fails here.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// This is a paged fetch, with pageNumber and pageSize passed through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="availabilityInstance">AvailabilityEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingAvailabilityId.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query. This can contain complex child elements and is supposed to be specified up to the level you want to prefetch.</param>

		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The path runs StatusInfo to DiskDrive to Availability, under the alias
			// "DiskDrive__ALIAS".
			relations.Add(StatusInfoEntityBase.Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
			relations.Add(DiskDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "DiskDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is disabled with 0, 0 so that the prefetch below covers the full result.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the main query's filter, relations, limit and sort so that
			// children align with collectionToFill.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingComputerSystemId.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The path runs StatusInfo to DiskDrive to ComputerSystem. Only status entries linked
			// through a disk drive are considered.
			relations.Add(StatusInfoEntityBase.Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
			// The DiskDrive alias here must match the one used on the previous line.
			relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DiskDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter equates the first field of the passed entity with its ComputerSystemID. A
			// null computerSystemInstance fails here.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// This is a paged fetch, with pageNumber and pageSize passed through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingComputerSystemId.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query. This can contain complex child elements and is supposed to be specified up to the level you want to prefetch.</param>

		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
			relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DiskDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is disabled with 0, 0 so that the prefetch below covers the full result.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the main query's filter, relations, limit and sort so that
			// children align with collectionToFill.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingConfigManagerErrorCodeId.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
			
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The path runs StatusInfo to DiskDrive to ConfigManagerErrorCode, under the alias
			// "DiskDrive__ALIAS".
			relations.Add(StatusInfoEntityBase.Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
			// The DiskDrive alias here must match the one used on the previous line.
			relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter equates the first field of the passed entity with its
			// ConfigManagerErrorCodeID. A null configManagerErrorCodeInstance fails here.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// This is a paged fetch, with pageNumber and pageSize passed through unchanged.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

            // The shown code never returns false, including when nothing matched.
            return true;
		}


		/// <summary>
		/// [LPF] Gets available StatusInfoEntity objects using a relation of type n:1
		/// </summary>
		/// <param name="containingTransaction">The transaction to use when executing this query. If set transaction will overrule all settings in the DataAccessAdapter. If not set (null/Nothing) a new transaction is tried to be started ReadUnCommitted is wanted, otherwise a default adapter is created to execute the query</param>
		/// <param name="collectionToFill">Collection object to be filled by this call</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve or 0 for all items</param>
		/// <param name="sortClauses">Expression defining sort clauses. If not specified or empty, no sorting is applied</param>
		/// <param name="entityFactoryToUse">the IEntityFactory object to use in the query to create entity objects and corresponding collection objects</param>
		/// <param name="validatorToUse">The validator object used during fetch action for executing entity validation code on the retrieved entities</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity which is related to StatusInfoEntity using relation StatusInfoEntityUsingConfigManagerErrorCodeId.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query. This can contain complex child elements and is supposed to be specified up to the level you want to prefetch.</param>

		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields includedFields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.StatusInfoEntity);
	
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(StatusInfoEntityBase.Relations.DiskDriveEntityUsingStatusInfoID, "DiskDrive__ALIAS");
			relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
	
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is disabled with 0, 0 so that the prefetch below covers the full result.
			CreateAndRunMultiInstanceRetrievalQuery(includedFields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the main query's filter, relations, limit and sort so that
			// children align with collectionToFill.
			FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

            // The shown code never returns false, including when nothing matched.
            return true;
		}


	}
}
