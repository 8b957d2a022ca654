using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses {
	/// <summary>Collection class for storing and retrieving the M:N related entities using an intermediate (relation) table</summary>
	public partial class AvailabilityCollection : EntityCollectionBase
	{
		#region M:N + execution logic
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo_(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing first makes the collection hold only the rows of this fetch. When
			// SuppressClearInGetMulti is set, the items already present stay and the fetched rows
			// are added alongside them, so a caller that merges several fetches has to set the
			// flag before the first call.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// The collection itself is passed as the target, so results land in this instance. The
			// collection's current Transaction is passed on, which lets the read take part in a
			// transaction it was enlisted in. pageNumber starts at 1, and 0 for either page value
			// turns paging off. The limit and the page values are passed on as given.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingStatusInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo_(StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// The current MaxNumberOfItemsToReturn and SortClauses are read at call time. Changing
			// them on the collection beforehand changes this fetch. This path takes no page
			// values, so a prefetch fetch is never paged.
			return GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo_(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear rule as the paged overload. With suppression on, the prefetched related
			// entities are loaded for the new rows, not for items that were already present.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// The prefetch path goes to the DAO together with the limit and sort. There are no
			// page arguments, so the row count is bounded only by maxNumberOfItemsToReturn.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingStatusInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ComputerSystemEntityBase computerSystemInstance)
		{
			// Passing 0, 0 for page number and page size turns page based fetching off, so this is
			// a plain fetch limited by the collection's own MaxNumberOfItemsToReturn and
			// SortClauses.
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort replace the collection defaults for this call only, and
			// the collection properties are not changed. Paging stays off through 0, 0.
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless SuppressClearInGetMulti is set, earlier contents are dropped before the
			// query, so a false return leaves the collection empty.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// Routes to the ComputerSystem_ relation of the DAO. The single underscore suffix has
			// to match the DAO method name exactly, because the double and longer underscore
			// variants are separate relations of the same entity type.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingComputerSystem_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// Uses the collection defaults for limit and sort, then goes through the prefetch
			// overload, which has no paging.
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Cleared before the prefetch fetch for the same reason as the paged path. Skipping it
			// would mix old rows with rows that have freshly prefetched relations.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of the ComputerSystem_ relation. The results are not paged, only
			// limited.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingComputerSystem_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// The collection defaults are used with paging off, 0 for both values. The double
			// underscore picks the ConfigManagerErrorCode__ relation.
			return GetMultiManyToManyUsingConfigManagerErrorCode__(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The explicit limit and sort apply to this call only. Paging is off.
			return GetMultiManyToManyUsingConfigManagerErrorCode__(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing is skipped only when SuppressClearInGetMulti is true. Otherwise a call that
			// finds no rows still empties the collection.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// The transaction, entity factory and validator of this collection are handed to the
			// DAO, so the created entities use the collection's factory and validator. The page
			// rule is the same as the other paged overloads: numbering starts at 1, and 0 disables
			// paging.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingConfigManagerErrorCode__(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The defaults are read from the collection at call time. The prefetch path turns the
			// fetch into an unpaged one.
			return GetMultiManyToManyUsingConfigManagerErrorCode__(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear before the prefetch fetch so the collection reflects only this query's rows.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of the ConfigManagerErrorCode__ relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingConfigManagerErrorCode__(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance)
		{
			// This is the StatusInfo__ relation, which is distinct from the StatusInfo_ and
			// StatusInfo___ relations even though the argument type is the same. Paging is off
			// through 0, 0.
			return GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller supplied limit and sort, with paging off.
			return GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless suppressed, prior items are removed before querying.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// Paged fetch over the StatusInfo__ relation. A page number of 1 is the first page,
			// and a page size of 0 or a page number of 0 turns paging off.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingStatusInfo__(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's limit and sort are used, with no paging on the prefetch path.
			return GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clearing keeps the old rows from mixing with the newly prefetched ones.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of the StatusInfo__ relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingStatusInfo__(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance)
		{
			// The ComputerSystem__ relation is picked by its double underscore suffix. It uses the
			// collection defaults with paging off.
			return GetMultiManyToManyUsingComputerSystem__(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The explicit limit and sort apply to this call only, with paging off.
			return GetMultiManyToManyUsingComputerSystem__(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Same clear rule: an unsuppressed call always starts from an empty collection.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// Paged fetch over the ComputerSystem__ relation. The page values are passed
			// unchanged.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingComputerSystem__(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// The defaults come from the collection properties, and the prefetch path is unpaged.
			return GetMultiManyToManyUsingComputerSystem__(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear before the prefetch fetch unless suppression is on.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of the ComputerSystem__ relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingComputerSystem__(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// The triple underscore selects the ConfigManagerErrorCode___ relation. It uses the
			// collection defaults with paging off.
			return GetMultiManyToManyUsingConfigManagerErrorCode___(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller supplied limit and sort, with paging off.
			return GetMultiManyToManyUsingConfigManagerErrorCode___(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Prior contents are dropped unless SuppressClearInGetMulti is set.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// Paged fetch over the ConfigManagerErrorCode___ relation. 0 for either page value
			// disables paging.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingConfigManagerErrorCode___(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's limit and sort are used, with no paging on the prefetch path.
			return GetMultiManyToManyUsingConfigManagerErrorCode___(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear so that only this fetch's rows carry the prefetched relations.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of the ConfigManagerErrorCode___ relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingConfigManagerErrorCode___(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in DriveTypeEntity</summary>
		/// <param name="driveTypeInstance">Instance of DriveTypeEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance)
		{
			// There is only one DriveType relation, so the name has no suffix. The collection
			// defaults are used with paging off.
			return GetMultiManyToManyUsingDriveType(driveTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in DriveTypeEntity</summary>
		/// <param name="driveTypeInstance">Instance of DriveTypeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The explicit limit and sort apply to this call only, with paging off.
			return GetMultiManyToManyUsingDriveType(driveTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in DriveTypeEntity</summary>
		/// <param name="driveTypeInstance">Instance of DriveTypeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless suppressed, the collection is emptied first, so a failed or empty fetch
			// leaves no items.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// Paged fetch over the DriveType relation. Page numbering starts at 1.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingDriveType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, driveTypeInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in DriveTypeEntity</summary>
		/// <param name="driveTypeInstance">Instance of DriveTypeEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's limit and sort are used, with the unpaged prefetch path.
			return GetMultiManyToManyUsingDriveType(driveTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in DriveTypeEntity</summary>
		/// <param name="driveTypeInstance">Instance of DriveTypeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear before the prefetch fetch unless suppression is on.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of the DriveType relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingDriveType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, driveTypeInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in MediaTypeEntity</summary>
		/// <param name="mediaTypeInstance">Instance of MediaTypeEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance)
		{
			// There is only one MediaType relation. The collection defaults are used with paging
			// off.
			return GetMultiManyToManyUsingMediaType(mediaTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in MediaTypeEntity</summary>
		/// <param name="mediaTypeInstance">Instance of MediaTypeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller supplied limit and sort, with paging off.
			return GetMultiManyToManyUsingMediaType(mediaTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in MediaTypeEntity</summary>
		/// <param name="mediaTypeInstance">Instance of MediaTypeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Prior items are removed unless SuppressClearInGetMulti is set.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// Paged fetch over the MediaType relation. 0 for either page value disables paging.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingMediaType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, mediaTypeInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in MediaTypeEntity</summary>
		/// <param name="mediaTypeInstance">Instance of MediaTypeEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's limit and sort are used, with no paging on the prefetch path.
			return GetMultiManyToManyUsingMediaType(mediaTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in MediaTypeEntity</summary>
		/// <param name="mediaTypeInstance">Instance of MediaTypeEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear keeps the old rows from mixing with the new ones.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of the MediaType relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingMediaType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, mediaTypeInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance)
		{
			// The triple underscore selects the StatusInfo___ relation, distinct from StatusInfo_
			// and StatusInfo__. The collection defaults are used with paging off.
			return GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The explicit limit and sort apply to this call only, with paging off.
			return GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless suppressed, the collection starts empty before the query.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// Paged fetch over the StatusInfo___ relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingStatusInfo___(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's limit and sort are used, and the prefetch path is unpaged.
			return GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear before the prefetch fetch unless suppression is on.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of the StatusInfo___ relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingStatusInfo___(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ComputerSystemEntityBase computerSystemInstance)
		{
			// The long underscore suffix must match the DAO method name character for character,
			// because a different count names a different relation. The collection defaults are
			// used with paging off.
			return GetMultiManyToManyUsingComputerSystem__________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller supplied limit and sort, with paging off.
			return GetMultiManyToManyUsingComputerSystem__________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">Number of the page of data to retrieve. Will start counting at 1. Pass 0 to ignore page based fetching.</param>
		/// <param name="pageSize">Size of the page of data to retrieve. Pass 0 to ignore page based fetching.</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Prior contents are dropped unless SuppressClearInGetMulti is set.
			if(!SuppressClearInGetMulti) { this.Clear(); }
			// Paged fetch over this ComputerSystem relation. 0 for either page value disables
			// paging.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingComputerSystem__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's limit and sort are used, with no paging on the prefetch path.
			return GetMultiManyToManyUsingComputerSystem__________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntity which is related to the instances of this collection</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">The IPrefetchPath implementation object containing the elements which have to be prefetched together with this parent entity</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear so that only this fetch's rows remain.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// Prefetch variant of this ComputerSystem relation.
			return DAOFactory.CreateAvailabilityDAO().GetMultiUsingComputerSystem__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}



		/// <summary>Retrieves in this collection all AvailabilityEntity objects which are related via a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntity which is related to the instances of this collection</param>
		/// <returns>true if succeeded and at least 1 row was found, otherwise false</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// The long underscore suffix selects its own ConfigManagerErrorCode relation. The
			// collection defaults are used with paging off, through 0, 0.
			return GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		#endregion
	}
}
