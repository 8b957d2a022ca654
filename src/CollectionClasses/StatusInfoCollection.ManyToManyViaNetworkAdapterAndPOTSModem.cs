using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving collections of StatusInfoEntity objects.</summary>
	public partial class StatusInfoCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary> Uses the specified DAO for an FetchUsingUCComputerSystem routine.</summary>
		/// <param name="computerSystemInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing comes before the DAO is created and before any fetch, so a fetch that fails
			// or throws still leaves the collection empty unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// The DAO fills this same collection, inside its Transaction, building entities with
			// EntityFactoryToUse and checking them with ValidatorToUse; the returned bool is
			// passed through unchanged.
			return dao.GetMultiUsingComputerSystem__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCComputerSystem routine.</summary>
		/// <param name="computerSystemInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Routes to the prefetch overload, not the paged one, so a prefetch path and paging
			// never combine in one call; the row limit and sort come from the collection's
			// properties as they stand at call time.
			return this.GetMultiManyToManyUsingComputerSystem__________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCComputerSystem routine.</summary>
		/// <param name="computerSystemInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// With SuppressClearInGetMulti set, entities already held stay in place and the
			// fetched ones are added to them, so a second call no longer replaces the first call's
			// results.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// A new DAO is taken from the factory on every call; the collection never keeps one
			// between fetches.
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// Calls the DAO method with the same underscore suffix as this method name; the
			// ComputerSystem overloads further down carry a different suffix and call a different
			// DAO method.
			return dao.GetMultiUsingComputerSystem__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// Page number and page size are both fixed at 0 here, and MaxNumberOfItemsToReturn and
			// SortClauses are read at call time, so set those properties before calling if a limit
			// or order is needed.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Takes the limit and sort from the caller instead of the collection's properties;
			// page number and size are still 0, so callers cannot pick a page through this
			// overload.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Without this guard every fetch would discard what the collection already holds.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// The DAO is obtained only after the optional clear, so the clear happens even if
			// creating the DAO fails.
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// The paged DAO call takes no prefetch path, so related data is not loaded along with
			// a page of rows.
			return dao.GetMultiUsingConfigManagerErrorCode__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Forwards to the prefetch variant; MaxNumberOfItemsToReturn and SortClauses are read
			// from the collection at the moment of the call.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same ordering rule as the paged variant: the collection is emptied first, and an
			// exception from the fetch leaves it empty.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// The prefetch DAO call takes no page number or size, so this variant always reads
			// rows from the start, bounded only by maxNumberOfItemsToReturn.
			return dao.GetMultiUsingConfigManagerErrorCode__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCNetConnectionStatus routine.</summary>
		/// <param name="netConnectionStatusInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance)
		{
			// Both page arguments are 0 and limit and sort come from the collection's properties;
			// only the NetConnectionStatus instance varies between calls.
			return this.GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCNetConnectionStatus routine.</summary>
		/// <param name="netConnectionStatusInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Passes the caller's limit and sort through as given; the page arguments stay 0.
			return this.GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCNetConnectionStatus routine.</summary>
		/// <param name="netConnectionStatusInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Skipped when SuppressClearInGetMulti is true, which lets several fetches add their
			// results to one collection.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// Fills this collection through its own Transaction, so the read takes part in
			// whatever transaction the collection is enlisted in.
			return dao.GetMultiUsingNetConnectionStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, netConnectionStatusInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCNetConnectionStatus routine.</summary>
		/// <param name="netConnectionStatusInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Prefetching and paging are separate paths; this overload offers no page arguments.
			return this.GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCNetConnectionStatus routine.</summary>
		/// <param name="netConnectionStatusInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Emptying happens before the fetch and is not undone if the fetch returns false.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// The DAO receives the collection itself as the target, so results land here rather
			// than in a new collection.
			return dao.GetMultiUsingNetConnectionStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, netConnectionStatusInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCAvailability routine.</summary>
		/// <param name="availabilityInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// The Availability overloads follow the same pattern: both page arguments are 0, with
			// limit and sort taken from the collection's properties at call time.
			return this.GetMultiManyToManyUsingAvailability____________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCAvailability routine.</summary>
		/// <param name="availabilityInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Caller-supplied limit and sort replace the property values for this call only; the
			// properties themselves are not changed.
			return this.GetMultiManyToManyUsingAvailability____________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCAvailability routine.</summary>
		/// <param name="availabilityInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// A false SuppressClearInGetMulti is what makes repeated calls replace results instead
			// of adding to them.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// The underscore suffix matches the DAO method called; renaming one without the other
			// breaks the call.
			return dao.GetMultiUsingAvailability____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCAvailability routine.</summary>
		/// <param name="availabilityInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Uses the collection's current MaxNumberOfItemsToReturn and SortClauses together with
			// the given prefetch path.
			return this.GetMultiManyToManyUsingAvailability____________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCAvailability routine.</summary>
		/// <param name="availabilityInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clearing precedes the fetch, so on failure the earlier contents are already gone.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCCompressionInfo routine.</summary>
		/// <param name="compressionInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance)
		{
			// CompressionInfo lookups default both page arguments to 0 and read limit and sort
			// from the collection.
			return this.GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCCompressionInfo routine.</summary>
		/// <param name="compressionInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Only limit and sort are taken from the caller; paging stays at 0, 0.
			return this.GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCCompressionInfo routine.</summary>
		/// <param name="compressionInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Guarded clear: with SuppressClearInGetMulti set, earlier results stay in the
			// collection.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// Factory, validator and transaction all come from the collection, so changing them
			// beforehand changes how this fetch builds and checks its entities.
			return dao.GetMultiUsingCompressionInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, compressionInfoInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCCompressionInfo routine.</summary>
		/// <param name="compressionInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// No paging is available together with a prefetch path in this class.
			return this.GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCCompressionInfo routine.</summary>
		/// <param name="compressionInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The collection is emptied before the DAO is created or called.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingCompressionInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, compressionInfoInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCComputerSystem routine.</summary>
		/// <param name="computerSystemInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// Entry point for the ComputerSystem overloads whose DAO methods carry this underscore
			// suffix; both page arguments default to 0.
			return this.GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCComputerSystem routine.</summary>
		/// <param name="computerSystemInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// The caller's limit and sort are used as given; page number and size stay 0.
			return this.GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCComputerSystem routine.</summary>
		/// <param name="computerSystemInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Skipping this step when SuppressClearInGetMulti is true makes this fetch add to
			// earlier results.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// Calls the DAO method with the same suffix, not the one used by the ComputerSystem
			// overloads near the top of the class.
			return dao.GetMultiUsingComputerSystem____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCComputerSystem routine.</summary>
		/// <param name="computerSystemInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Prefetch variant; limit and sort are read from the collection at call time.
			return this.GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCComputerSystem routine.</summary>
		/// <param name="computerSystemInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// Passes no page arguments, so the whole limited result is fetched along with the
			// prefetched related data.
			return dao.GetMultiUsingComputerSystem____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// This ConfigManagerErrorCode family carries a different underscore suffix from the
			// one above and calls the matching DAO method; page arguments default to 0.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Limit and sort come from the caller; paging is fixed at 0, 0.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The clear comes first, so an exception from the fetch leaves the collection empty.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Forwards to the prefetch variant, which offers no paging.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCConfigManagerErrorCode routine.</summary>
		/// <param name="configManagerErrorCodeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCDialType routine.</summary>
		/// <param name="dialTypeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance)
		{
			// The DialType overloads follow the same defaults: 0 for both page arguments, with
			// limit and sort from the collection.
			return this.GetMultiManyToManyUsingDialType_(dialTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCDialType routine.</summary>
		/// <param name="dialTypeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return this.GetMultiManyToManyUsingDialType_(dialTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCDialType routine.</summary>
		/// <param name="dialTypeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			// The collection itself is filled under its own Transaction, and the DAO's bool is
			// returned as is.
			return dao.GetMultiUsingDialType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, dialTypeInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCDialType routine.</summary>
		/// <param name="dialTypeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// A prefetch path cannot be combined with a page here.
			return this.GetMultiManyToManyUsingDialType_(dialTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCDialType routine.</summary>
		/// <param name="dialTypeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingDialType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, dialTypeInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCErrorControlInfo routine.</summary>
		/// <param name="errorControlInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance)
		{
			// The ErrorControlInfo overloads use 0 for both page arguments and the collection's
			// limit and sort.
			return this.GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCErrorControlInfo routine.</summary>
		/// <param name="errorControlInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return this.GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCErrorControlInfo routine.</summary>
		/// <param name="errorControlInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, entities from earlier calls remain.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingErrorControlInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, errorControlInfoInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCErrorControlInfo routine.</summary>
		/// <param name="errorControlInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Prefetch forwarding uses the collection's current limit and sort.
			return this.GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCErrorControlInfo routine.</summary>
		/// <param name="errorControlInfoInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingErrorControlInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, errorControlInfoInstance, prefetchPathToUse);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCModulationScheme routine.</summary>
		/// <param name="modulationSchemeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance)
		{
			// The ModulationScheme overloads use 0 for both page arguments and the collection's
			// limit and sort.
			return this.GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCModulationScheme routine.</summary>
		/// <param name="modulationSchemeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return this.GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCModulationScheme routine.</summary>
		/// <param name="modulationSchemeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The clear precedes the fetch and is not rolled back if the fetch fails.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingModulationScheme_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, modulationSchemeInstance, pageNumber, pageSize);
		}

		/// <summary> Uses the specified DAO for an FetchUsingUCModulationScheme routine.</summary>
		/// <param name="modulationSchemeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Limit and sort are read from the collection's properties when this is called.
			return this.GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);		}

		/// <summary> Uses the specified DAO for an FetchUsingUCModulationScheme routine.</summary>
		/// <param name="modulationSchemeInstance">Entity instance</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingModulationScheme_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, modulationSchemeInstance, prefetchPathToUse);
		}
	}
}
