using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Collection with elements of the type StatusInfoEntity.<br/><br/>
	/// </summary>
	public partial class StatusInfoCollection : EntityCollectionBase
	{
		/// <summary> Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="printerStatusInstance">PK value for PrinterStatus which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			// Unless SuppressClearInGetMulti is set, the collection is emptied before the DAO is
			// created or called. If the fetch then fails or throws, the collection is left empty
			// rather than still holding its previous results. With the flag set, this method
			// removes nothing, and earlier entities stay in the collection next to whatever the
			// fetch brings back.
			if(!SuppressClearInGetMulti) { this.Clear();}
			// A fresh DAO is made on every call, so no state passes from one fetch to the next
			// through the DAO. Everything that shapes the query comes from the arguments and from
			// this collection's own properties.
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The PrinterStatus_ relation has only this one full form, taking the limit, sort and
			// prefetch path together. No shorter overload fills in the collection's defaults, and
			// none offers paging. The collection itself is the target of the fetch. Its
			// transaction, entity factory and validator go to the DAO so the loaded entities are
			// built and checked the way this collection is set up.
			return dao.GetMultiUsingPrinterStatus_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, printerStatusInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="architectureInstance">PK value for Architecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance)
		{
			// The one-argument form reads MaxNumberOfItemsToReturn and SortClauses from the
			// collection at the moment of the call. It then chains to the paged overload with page
			// number 0 and page size 0. Example: with MaxNumberOfItemsToReturn at 100 and
			// SortClauses null, the DAO receives a limit of 100, a null sort, page number 0 and
			// page size 0.
			return GetMultiManyToManyUsingArchitecture(architectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="architectureInstance">PK value for Architecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Keeps the caller's limit and sort but still fills in 0 for page number and page
			// size. It therefore ends in the same paged DAO call as the one-argument form. Passing
			// null for sortClauses here overrides any sort set on the collection.
			return GetMultiManyToManyUsingArchitecture(architectureInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="architectureInstance">PK value for Architecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing comes before the DAO is created, so even a failure to create the DAO leaves
			// the collection emptied when the suppress flag is off.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Paging and prefetching go through separate DAO overloads. No form here takes a page
			// number, page size and prefetch path together, so a paged fetch through this
			// collection cannot also be given a prefetch path. The page values reach the DAO
			// exactly as the caller or a shorter overload gave them.
			return dao.GetMultiUsingArchitecture(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, architectureInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="architectureInstance">PK value for Architecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse )
		{
			// The prefetch form fills in the collection's limit and sort, then chains to the
			// prefetch overload rather than the paged one. No page values are involved on this
			// path at all.
			return GetMultiManyToManyUsingArchitecture(architectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="architectureInstance">PK value for Architecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Follows the same clear-then-fetch order as the paged form. Only the last DAO
			// argument differs, the prefetch path in place of the page number and size.
			return dao.GetMultiUsingArchitecture(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, architectureInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability_ which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// The Availability____ group and the Availability____________ group both take an
			// AvailabilityEntityBase but call different DAO methods. Passing the same instance to
			// each can return a different set of records. The argument types cannot tell them
			// apart, so only the method name decides which relation is followed.
			return GetMultiManyToManyUsingAvailability____(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability_ which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller-supplied limit and sort are kept. The page arguments are fixed at 0 and 0
			// before reaching the paged overload below.
			return GetMultiManyToManyUsingAvailability____(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability_ which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The clear rule is the same as in every other full overload here. When
			// SuppressClearInGetMulti is true, the results of several calls build up in one
			// collection.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The availability instance identifies the related record whose linked status records
			// are loaded. The DAO receives this collection as the place to put them.
			return dao.GetMultiUsingAvailability____(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability_ which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse )
		{
			// Uses the collection's own limit and sort and hands on the prefetch path, with no
			// paging.
			return GetMultiManyToManyUsingAvailability____(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability_ which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The prefetch variant for Availability____ keeps the same argument order as the paged
			// call, with the prefetch path last in place of page number and size.
			return dao.GetMultiUsingAvailability____(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// The ComputerSystem____ group and the ComputerSystem____________ group share
			// parameter types and differ only in the DAO method they call. Choosing the wrong name
			// silently changes which related records are loaded. This form uses the collection's
			// MaxNumberOfItemsToReturn and SortClauses, with 0 for both page arguments.
			return GetMultiManyToManyUsingComputerSystem____(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Fixes the page arguments at 0 and 0 while keeping the caller's limit and sort.
			return GetMultiManyToManyUsingComputerSystem____(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// If the fetch fails with the suppress flag off, the collection is left empty.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The computer system instance selects the related record. The collection's
			// transaction, factory and validator go with it to the DAO.
			return dao.GetMultiUsingComputerSystem____(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse )
		{
			// Chains to the prefetch overload with the collection's current limit and sort.
			return GetMultiManyToManyUsingComputerSystem____(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Same order of steps as the paged form, with the prefetch path as the last argument.
			return dao.GetMultiUsingComputerSystem____(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// The ConfigManagerErrorCode____ short form takes the collection's limit and sort and
			// asks for page 0 of size 0.
			return GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are passed on. Paging is fixed at 0 and 0.
			return GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing precedes the fetch. A false return or an exception therefore leaves the
			// collection empty when the suppress flag is off.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The error code instance identifies the related record. The status records linked to
			// it are loaded into this collection.
			return dao.GetMultiUsingConfigManagerErrorCode____(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse )
		{
			// Uses the collection's limit and sort with the given prefetch path, and has no page
			// arguments.
			return GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The prefetch variant of the ConfigManagerErrorCode____ fetch. It differs from the
			// paged call only in its last argument.
			return dao.GetMultiUsingConfigManagerErrorCode____(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="cpuStatusInstance">PK value for CpuStatus which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance)
		{
			// The CpuStatus short form reads the collection's limit and sort and requests page 0
			// with page size 0.
			return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="cpuStatusInstance">PK value for CpuStatus which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Keeps the caller's limit and sort. The page arguments become 0 and 0.
			return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="cpuStatusInstance">PK value for CpuStatus which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti true, entities from earlier fetches remain here
			// alongside the new ones.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The CpuStatus instance picks the related record. This collection, its transaction,
			// factory and validator are handed to the DAO.
			return dao.GetMultiUsingCpuStatus(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, cpuStatusInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="cpuStatusInstance">PK value for CpuStatus which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, IPrefetchPath prefetchPathToUse )
		{
			// Fills in the collection's limit and sort and goes to the prefetch overload.
			return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="cpuStatusInstance">PK value for CpuStatus which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Same clear-then-fetch order, with the prefetch path passed last.
			return dao.GetMultiUsingCpuStatus(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, cpuStatusInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="familyInstance">PK value for Family which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance)
		{
			// The Family short form uses the collection's current limit and sort, with page 0 and
			// size 0.
			return GetMultiManyToManyUsingFamily(familyInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="familyInstance">PK value for Family which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are kept. Paging is fixed at 0 and 0.
			return GetMultiManyToManyUsingFamily(familyInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="familyInstance">PK value for Family which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is emptied first unless the suppress flag is set, so a failed fetch
			// leaves it empty.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The family instance identifies the related record whose linked status records are
			// loaded.
			return dao.GetMultiUsingFamily(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, familyInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="familyInstance">PK value for Family which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, IPrefetchPath prefetchPathToUse )
		{
			// Takes the collection's limit and sort and hands on the prefetch path without paging.
			return GetMultiManyToManyUsingFamily(familyInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="familyInstance">PK value for Family which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The prefetch variant of the Family fetch, with the same argument order as the paged
			// call apart from the last argument.
			return dao.GetMultiUsingFamily(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, familyInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="processorTypeInstance">PK value for ProcessorType which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance)
		{
			// The ProcessorType short form reads the collection's limit and sort and asks for page
			// 0 of size 0.
			return GetMultiManyToManyUsingProcessorType(processorTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="processorTypeInstance">PK value for ProcessorType which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Keeps the caller's limit and sort. The page arguments are 0 and 0.
			return GetMultiManyToManyUsingProcessorType(processorTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="processorTypeInstance">PK value for ProcessorType which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing happens before the DAO call. With the suppress flag set, nothing is removed
			// here.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The processor type instance selects the related record. The results go into this
			// collection using its factory and validator.
			return dao.GetMultiUsingProcessorType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, processorTypeInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="processorTypeInstance">PK value for ProcessorType which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, IPrefetchPath prefetchPathToUse )
		{
			// Uses the collection's limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingProcessorType(processorTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="processorTypeInstance">PK value for ProcessorType which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Same steps as the paged form, with the prefetch path passed last.
			return dao.GetMultiUsingProcessorType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, processorTypeInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="upgradeMethodInstance">PK value for UpgradeMethod which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance)
		{
			// The UpgradeMethod short form uses the collection's limit and sort and requests page
			// 0 of size 0.
			return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="upgradeMethodInstance">PK value for UpgradeMethod which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are kept. Paging is fixed at 0 and 0.
			return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="upgradeMethodInstance">PK value for UpgradeMethod which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// A failed fetch leaves the collection empty unless SuppressClearInGetMulti is set.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The upgrade method instance identifies the related record. The collection's
			// transaction goes with the request to the DAO.
			return dao.GetMultiUsingUpgradeMethod(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, upgradeMethodInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="upgradeMethodInstance">PK value for UpgradeMethod which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse )
		{
			// Fills in the collection's limit and sort and chains to the prefetch overload.
			return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="upgradeMethodInstance">PK value for UpgradeMethod which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The prefetch variant of the UpgradeMethod fetch, differing from the paged call only
			// in the last argument.
			return dao.GetMultiUsingUpgradeMethod(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, upgradeMethodInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// This Availability____________ group reaches GetMultiUsingAvailability____________ on
			// the DAO, not GetMultiUsingAvailability____. Swapping one group for the other
			// compiles without complaint but follows the other relation. The one-argument form
			// still reads the collection's limit and sort and passes page 0 of size 0.
			return GetMultiManyToManyUsingAvailability____________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Keeps the caller's limit and sort and passes 0 for both page arguments.
			return GetMultiManyToManyUsingAvailability____________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing comes first. Failure then leaves the collection empty when the suppress
			// flag is off.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Calls the ____________ DAO method, which is distinct from the one used by the
			// Availability____ group.
			return dao.GetMultiUsingAvailability____________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse )
		{
			// Uses the collection's limit and sort with the given prefetch path, without paging.
			return GetMultiManyToManyUsingAvailability____________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse )
		{
			if(!SuppressClearInGetMulti) { this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The prefetch variant of the Availability____________ fetch, using the same DAO
			// method name as the paged call.
			return dao.GetMultiUsingAvailability____________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// This ComputerSystem____________ form goes through
			// GetMultiUsingComputerSystem____________, not the ____ variant. It takes the
			// collection's current limit and sort and asks for page 0 with page size 0.
			return GetMultiManyToManyUsingComputerSystem____________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are kept, with page 0 and size 0.
			return GetMultiManyToManyUsingComputerSystem____________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <remarks>Model based prefetch paths are not supported in this overload</remarks>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Same clear rule as the other full overloads. With the flag set, earlier contents
			// stay.
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Calls the ____________ DAO method, which is distinct from the one used by the
			// ComputerSystem____ group.
			return dao.GetMultiUsingComputerSystem____________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse )
		{
			return GetMultiManyToManyUsingComputerSystem____________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem____________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode_____(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode_____(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			return GetMultiManyToManyUsingAvailability___________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingAvailability___________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability___________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingAvailability___________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="availabilityInstance">PK value for Availability which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability___________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			return GetMultiManyToManyUsingComputerSystem___________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingComputerSystem___________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem___________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingComputerSystem___________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="computerSystemInstance">PK value for ComputerSystem which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem___________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode____________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="configManagerErrorCodeInstance">PK value for ConfigManagerErrorCode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode____________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="currentScanModeInstance">PK value for CurrentScanMode which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance)
		{
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="currentScanModeInstance">PK value for CurrentScanMode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="currentScanModeInstance">PK value for CurrentScanMode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingCurrentScanMode_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, currentScanModeInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="currentScanModeInstance">PK value for CurrentScanMode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="currentScanModeInstance">PK value for CurrentScanMode which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingCurrentScanMode_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, currentScanModeInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoArchitectureInstance">PK value for VideoArchitecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance)
		{
			return GetMultiManyToManyUsingVideoArchitecture_(videoArchitectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoArchitectureInstance">PK value for VideoArchitecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingVideoArchitecture_(videoArchitectureInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoArchitectureInstance">PK value for VideoArchitecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingVideoArchitecture_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoArchitectureInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoArchitectureInstance">PK value for VideoArchitecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingVideoArchitecture_(videoArchitectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoArchitectureInstance">PK value for VideoArchitecture which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingVideoArchitecture_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoArchitectureInstance, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoMemoryTypeInstance">PK value for VideoMemoryType which is related via a many-to-many relationship to the entities to get.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance)
		{
			return GetMultiManyToManyUsingVideoMemoryType_(videoMemoryTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoMemoryTypeInstance">PK value for VideoMemoryType which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingVideoMemoryType_(videoMemoryTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoMemoryTypeInstance">PK value for VideoMemoryType which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingVideoMemoryType_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoMemoryTypeInstance, pageNumber, pageSize);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoMemoryTypeInstance">PK value for VideoMemoryType which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingVideoMemoryType_(videoMemoryTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Gets multiple entities from the persistent storage that have a specific many-to-many relationship with the the passed in entity.</summary>
		/// <param name="videoMemoryTypeInstance">PK value for VideoMemoryType which is related via a many-to-many relationship to the entities to get.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting, pass null for no sorting.</param>
		/// <param name="prefetchPathToUse">The (graph of) entities to prefetch for this fetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingVideoMemoryType_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoMemoryTypeInstance, prefetchPathToUse);
		}

		#region Custom Methods
		/// <summary> Retrieves in this instance all StatusInfoEntity objects which have the field values specified in the filter passed in.
		/// This method will get all StatusInfoEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all StatusInfoEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all StatusInfoEntity objects which have the field values specified in the filter passed in.
		/// This method will get all StatusInfoEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti) 
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti) 
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, prefetchPathToUse);
		}

		/// <summary>Retrieves in this StatusInfoCollection all StatusInfoEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Retrieves in this StatusInfoCollection all StatusInfoEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Retrieves in this StatusInfoCollection all StatusInfoEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>A data table with the requested resultset.</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter and uses the specified relations for a targeted delete operation. The relations are used for joins in the where clause.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter, relations);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. Only the entities matching the passed in filter are updated.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. The specified relations are used for targeted updates. The relations are used for joins in the where clause.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter, relations);
		}

		/// <summary>Saves to persistent storage all StatusInfoEntity objects in this collection marked as dirty. If recurse is true it will
		/// traverse the complete in-memory graph and persist all entities in it </summary>
		/// <param name="recurse">flag to signal if it should traverse the in-memory graph or only directly related object(s)</param>
		/// <returns>The amount of saved entities</returns>
		public override int SaveMulti(bool recurse)
		{
			int toReturn = 0;
			
			if(!ParticipatesInTransaction)
			{
				ElreNex.GalroRo.Framework.HelperClasses.Transaction trans = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveMulti");
				trans.Add(this);
				try
				{
					toReturn = base.SaveMulti(recurse);
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
			else
			{
				toReturn = base.SaveMulti(recurse);
			}
			return toReturn;
		}
		
		/// <summary>Deletes from persistent storage all delete queued entities of this collection in an atomic manner</summary>
		/// <remarks>Collects for every item in the queue the primary key field values and uses the value collection to do a delete using 
		/// a PredicateExpression containing a FieldCompareSetPredicate. </remarks>
		/// <returns>The amount of deleted entities</returns>
		public override int DeleteMulti()
		{
			int toReturn = 0;
			if(!ParticipatesInTransaction)
			{
				ElreNex.GalroRo.Framework.HelperClasses.Transaction trans = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "DeleteMulti");
				trans.Add(this);
				try
				{
					toReturn = base.DeleteMulti();
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
			else
			{
				toReturn = base.DeleteMulti();
			}
			return toReturn;
		}
		#endregion
		#region Custom EntityCollection Code

		/// <summary>Gets the list name.</summary>
		/// <param name="listAccessors">List accessors.</param>
		public override string GetListName(System.ComponentModel.PropertyDescriptor[] listAccessors)
		{
			return "StatusInfoCollection";
		}
		/// <summary>Gets the amount of rows in the database for this type, using the relations specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type using the same0 relations specified.</summary>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount()
		{
			return GetDbCount(null, null);
		}

		/// <summary>Gets the amount of rows in the database for this type, using the filter, range and relations specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type, filter, range and relations.</summary>
		/// <param name="filter">Filter to limit the resultset.</param>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
		{
			return GetDbCount(filter, null);
		}
		
		/// <summary>Gets the amount of rows in the database for this type, using the relations and filter specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type and the given relations.</summary>
		/// <param name="filter">Filter to limit the resultset</param>
		/// <param name="relations">RelationCollection to use for counting entities.</param>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			object obj = GetScalar(StatusInfoFieldIndex.StatusInfoID, null, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.Count, filter, relations, null);
			if(obj == null)
			{
				return 0;
			}
			else
			{
				return (int)obj;
			}
		}

		/// <summary>Gets the scalar value of the aggregate of the field specified</summary>
		/// <param name="fieldIndex">Field to execute an aggregate function on.</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <returns>the value requested</returns>
		public object GetScalar(StatusInfoFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		public object GetScalar(StatusInfoFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		public object GetScalar(StatusInfoFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}
		
		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		/// <param name="groupByClause">GroupBy collection object if aggregate has to be applied in a grouped by scenario. If the collection has no sort expressions
		/// the sortclauses will simply be removed.</param>
		public object GetScalar(StatusInfoFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="groupByClause">GroupBy collection object if aggregate has to be applied in a grouped by scenario. If the collection has no sort expressions
		/// the sortclauses will simply be removed.</param>
		/// <returns>the scalar value requested</returns>
		public virtual object GetScalar(StatusInfoFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.EntityFields fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			fieldsToReturn[0] = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldFactory.Create(fieldIndex);
			fieldsToReturn[0].ExpressionToApply = expressionToExecute;
			fieldsToReturn[0].AggregateFunctionToApply = aggregateToApply;
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetScalar(fieldsToReturn, this.Transaction, filter, relations, groupByClause);
		}

		/// <summary>Gets the StatusInfoEntity at the specified index.</summary>
		/// <param name="index">Index of the entity to return.</param>
		public ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity this[int index]
		{
			get { return (ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntity)base.List[index]; }
		}
		#endregion
	}
}
