using System;
using System.Data.SqlClient;


using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity: Availability. This class is used to retrieve entity objects from persistent storage.<br/><br/>
	/// This DAO class is tailored for the SqlServer database.<br/><br/>
	/// All actionmethods return a boolean which is true when the operations in the method succeeded, false otherwise. 
	/// </summary>
	public partial class AvailabilityDAO : DaoBase
	{
		#region Class Member Methods
		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="pageNumber">The pagenumber to retrieve. Pagenumbers are 1-based.</param>
		/// <param name="pageSize">The size of one page. Depending on the requested page number, the resultset returned by the query will be limited by pageSize. When not 0, pageNumber has to
		/// be set to 1 or larger</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, System.Int32 pageNumber, System.Int32 pageSize)
		{
			// Every overload here fetches the full Availability field set, so the filled
			// collection holds complete Availability entities, not projections.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The Availability-to-DesktopMonitor join gets the alias "DesktopMonitor__ALIAS". The
			// next relation must start from this same alias so that both joins go through a single
			// DesktopMonitor instance in the query.
			relations.Add(AvailabilityEntityBase.Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
			// The start alias repeats the one set above, and string.Empty leaves ComputerSystem
			// unaliased. The filter below uses the instance's own field, which carries no alias,
			// so it can only bind to this unaliased ComputerSystem. Giving ComputerSystem an alias
			// here would leave that filter pointing at a table that is not in the join.
			// JoinHint.None keeps the join's default type.
			relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches Fields[0] of the passed-in instance against its ComputerSystemID value. Only
			// that one value from the instance reaches the query, so the instance does not need to
			// be fetched first; it just needs ComputerSystemID set. If it has no usable ID, the
			// query matches no rows and the collection is left empty rather than an exception
			// being thrown.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));


			// Paging is passed through as given. A pageSize of 0 means no paging. Any other
			// pageSize needs a pageNumber of 1 or higher, because pages are 1-based. For example,
			// pageSize 20 with pageNumber 3 asks for rows 41 to 60 of the filtered, sorted result.
			// maxNumberOfItemsToReturn of 0 means no row limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// true is returned whenever the retrieval call returns. Callers should not read a
			// false result from this method as "no rows"; an empty collection is what signals
			// that.
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// The entities returned will have been prefetched according to the prefetchPathToUse object.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance which specifies which collections and entities have to be prefetched, and which properties are to be used for the sorting of these related entities.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overloads build exactly the same query as the paged ones. Only paging
			// is turned off, and a prefetch step is added after the fetch.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation. Otherwise the
			// ComputerSystem join would hang off a second, separate DesktopMonitor instance.
			relations.Add(AvailabilityEntityBase.Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
			// ComputerSystem stays unaliased so that the filter on
			// computerSystemInstance.Fields[0] applies to it.
			relations.Add(DesktopMonitorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// This filter object is also handed to FetchPrefetchPath below. Changing it changes
			// both the main rows and the set the prefetch queries are based on.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is fixed at 0 in this overload, so the whole filtered set, capped only by
			// maxNumberOfItemsToReturn, is fetched. The prefetch step then works against that same
			// unpaged set.
			// The main fetch must run first. FetchPrefetchPath fills related data into the
			// entities already in collectionToFill, so it needs them to be there.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch is given the same filter, relations, row limit and sort as the main
			// fetch. Its related-entity queries then cover the same Availability rows. If these
			// arguments differ from the main query, the related data no longer lines up with the
			// fetched entities. A new TypedListDAO is created for each call and not kept.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="pageNumber">The pagenumber to retrieve. Pagenumbers are 1-based.</param>
		/// <param name="pageSize">The size of one page. Depending on the requested page number, the resultset returned by the query will be limited by pageSize. When not 0, pageNumber has to
		/// be set to 1 or larger</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, System.Int32 pageNumber, System.Int32 pageSize)
		{
			// Same query shape as the ComputerSystem overloads. Here the join goes from
			// DesktopMonitor to ConfigManagerErrorCode instead.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The alias must equal the start alias used on the next relation, so both joins share
			// one DesktopMonitor instance.
			relations.Add(AvailabilityEntityBase.Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
			// ConfigManagerErrorCode is left unaliased with string.Empty, because the filter below
			// refers to the instance's field without an alias.
			relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only the ConfigManagerErrorCodeID value of the instance is read. An instance with
			// just that ID set is enough.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));


			// Paging follows the same rules as elsewhere: pageSize 0 means unpaged, otherwise
			// pageNumber must be at least 1. maxNumberOfItemsToReturn of 0 means no limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// The entities returned will have been prefetched according to the prefetchPathToUse object.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance which specifies which collections and entities have to be prefetched, and which properties are to be used for the sorting of these related entities.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The shared DesktopMonitor alias links this relation to the next one. Both must carry
			// the same string.
			relations.Add(AvailabilityEntityBase.Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
			// ConfigManagerErrorCode stays unaliased so the unaliased filter field binds to it.
			relations.Add(DesktopMonitorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter is reused by the prefetch call, so it defines the row set for both
			// queries.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is off so that the prefetch below works on the full result the main fetch
			// returned.
			// Must run before FetchPrefetchPath, which needs the fetched entities already in
			// collectionToFill.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Filter, relations, limit and sort are the same ones the main fetch used, so the
			// prefetched data matches the fetched Availability rows.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="pageNumber">The pagenumber to retrieve. Pagenumbers are 1-based.</param>
		/// <param name="pageSize">The size of one page. Depending on the requested page number, the resultset returned by the query will be limited by pageSize. When not 0, pageNumber has to
		/// be set to 1 or larger</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, System.Int32 pageNumber, System.Int32 pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The DesktopMonitor alias here must be repeated as the start alias of the StatusInfo
			// relation.
			relations.Add(AvailabilityEntityBase.Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
			// StatusInfo is joined without an alias, matching the unaliased field in the filter
			// below.
			relations.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only StatusInfoID is read from the passed instance; no other state of it affects the
			// query.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));


			// Paging rules: pageSize 0 means no paging, otherwise pageNumber is 1-based. For
			// example, pageSize 10 with pageNumber 1 gives the first 10 rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// The entities returned will have been prefetched according to the prefetchPathToUse object.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance which specifies which collections and entities have to be prefetched, and which properties are to be used for the sorting of these related entities.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The shared alias ties the StatusInfo join to this one DesktopMonitor instance.
			relations.Add(AvailabilityEntityBase.Relations.DesktopMonitorEntityUsingAvailabilityID, "DesktopMonitor__ALIAS");
			// StatusInfo stays unaliased so the filter on the instance's field applies to it.
			relations.Add(DesktopMonitorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DesktopMonitor__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Paging is forced off so that the main fetch and the prefetch cover the same complete
			// set.
			// Runs before the prefetch, which adds related data to the entities this call puts
			// into collectionToFill.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Reuses the main query's filter, relations, limit and sort so the related data lines
			// up with the fetched rows.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="pageNumber">The pagenumber to retrieve. Pagenumbers are 1-based.</param>
		/// <param name="pageSize">The size of one page. Depending on the requested page number, the resultset returned by the query will be limited by pageSize. When not 0, pageNumber has to
		/// be set to 1 or larger</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingComputerSystem__________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, System.Int32 pageNumber, System.Int32 pageSize)
		{
			// These overloads reach the same parent entities through DiskDrive instead of
			// DesktopMonitor. They are separate methods from the DesktopMonitor ones; the results
			// of the two paths are not combined.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// Uses its own alias "DiskDrive__ALIAS". The next relation must repeat exactly this
			// string.
			relations.Add(AvailabilityEntityBase.Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
			// ComputerSystem is unaliased, so the unaliased filter field binds to it through the
			// DiskDrive join.
			relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// The same filter as the DesktopMonitor path. Only the join route differs, so the two
			// overloads can return different Availability sets for one computer system.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));


			// pageSize 0 means no paging; any other value needs pageNumber 1 or higher.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// The entities returned will have been prefetched according to the prefetchPathToUse object.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance which specifies which collections and entities have to be prefetched, and which properties are to be used for the sorting of these related entities.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingComputerSystem__________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation, so both joins go through
			// one DiskDrive instance.
			relations.Add(AvailabilityEntityBase.Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
			// ComputerSystem stays unaliased so that the filter can bind to it.
			relations.Add(DiskDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Unpaged, so the prefetch sees the same full set that the main fetch loaded.
			// Must precede FetchPrefetchPath, which works on the entities this call puts into the
			// collection.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Filter and relations are the DiskDrive-based ones, so the prefetch follows the same
			// route as the main fetch.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="pageNumber">The pagenumber to retrieve. Pagenumbers are 1-based.</param>
		/// <param name="pageSize">The size of one page. Depending on the requested page number, the resultset returned by the query will be limited by pageSize. When not 0, pageNumber has to
		/// be set to 1 or larger</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, System.Int32 pageNumber, System.Int32 pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The DiskDrive alias must be repeated as the start alias of the
			// ConfigManagerErrorCode relation.
			relations.Add(AvailabilityEntityBase.Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
			// ConfigManagerErrorCode is joined unaliased, through DiskDrive, for the filter below.
			relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only ConfigManagerErrorCodeID is taken from the instance.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));


			// Paging is passed through as given. A pageSize of 0 turns it off.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// The entities returned will have been prefetched according to the prefetchPathToUse object.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance which specifies which collections and entities have to be prefetched, and which properties are to be used for the sorting of these related entities.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The shared alias keeps both joins on a single DiskDrive instance.
			relations.Add(AvailabilityEntityBase.Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
			// Left unaliased so the filter field binds to this ConfigManagerErrorCode.
			relations.Add(DiskDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is off so that the prefetch base set equals the main result.
			// The main fetch comes first; the prefetch needs its entities in collectionToFill.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The same arguments as the main fetch keep the related data matched to the fetched
			// rows.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="pageNumber">The pagenumber to retrieve. Pagenumbers are 1-based.</param>
		/// <param name="pageSize">The size of one page. Depending on the requested page number, the resultset returned by the query will be limited by pageSize. When not 0, pageNumber has to
		/// be set to 1 or larger</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, System.Int32 pageNumber, System.Int32 pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The DiskDrive alias must be repeated on the next relation.
			relations.Add(AvailabilityEntityBase.Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
			// StatusInfo stays unaliased for the filter below.
			relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			// Only StatusInfoID is read from the instance.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));


			// pageSize 0 means unpaged, otherwise pageNumber must be 1 or more.
			// maxNumberOfItemsToReturn 0 means no limit.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves in the calling AvailabilityCollection object all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity.<br/><br/> 
		/// If no related entities are found, no exception is thrown, instead the containing collection is cleared.<br/><br/>
		/// The entities returned will have been prefetched according to the prefetchPathToUse object.<br/><br/>
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, all items are returned</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset. When not specified, no sorting is applied</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">If not null, the retrieval action will participate in the transaction passed along and won't be committed after the action is executed.</param>
		/// <param name="entityFactoryToUse">Factory used for creating entity objects. Will only be used if the parameter collectionToFill is set to null.</param> 
		/// <param name="validatorToUse">IValidator instance used for validation of each fetched entity. If null, the framework will provide a default validator partner.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used for the retrieval of related AvailabilityCollection objects</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance which specifies which collections and entities have to be prefetched, and which properties are to be used for the sorting of these related entities.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			RelationCollection relations = new RelationCollection();
			// The shared alias keeps the StatusInfo join on the same DiskDrive instance.
			relations.Add(AvailabilityEntityBase.Relations.DiskDriveEntityUsingAvailabilityID, "DiskDrive__ALIAS");
			// StatusInfo stays unaliased so the unaliased filter field binds to it.
			relations.Add(DiskDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "DiskDrive__ALIAS", string.Empty, JoinHint.None);
			
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Unpaged, so the prefetch covers exactly what the main fetch returned.
			// Runs before the prefetch, which fills related data into these entities.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Filter, relations, limit and sort match the main fetch, so the prefetched data
			// corresponds to the same Availability rows.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		#endregion


	}
}
