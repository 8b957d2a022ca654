using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;


namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving collections of AvailabilityEntity objects.</summary>
	public partial class AvailabilityCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		#region Custom Methods [emulated relations]
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo______________________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise which can indicate an empty resultset as well</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Skipping the clear appends the fetched rows to whatever the collection already
			// holds, so a caller that sets SuppressClearInGetMulti gets the old and new entities
			// together.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must run before the DAO call, because the DAO fills this same
				// collection instance. Clearing afterwards would throw away the rows just fetched.
				this.Clear();
			}
			// A new DAO is created on every call and not kept, so no state carries over between
			// fetches through this object.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// This method name differs from the StatusInfo____ overloads only by the number of
			// underscores. It must stay paired with the DAO method that has the same suffix, or
			// the fetch filters through a different relation. The collection's own Transaction is
			// passed, so the read runs inside it when one is set. The collection is also passed as
			// the target, so results land here and not in a new collection.
			return dao.GetMultiUsingStatusInfo___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo______________________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// MaxNumberOfItemsToReturn and SortClauses are read from the collection when this call
			// is made, so changing them afterwards has no effect on this fetch. This path has no
			// paging arguments, so any prefetch fetch returns an unpaged result.
			return this.GetMultiManyToManyUsingStatusInfo___________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo______________________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// When SuppressClearInGetMulti is true, earlier contents are kept and the new rows are
			// appended. Prefetched related entities are attached only to the entities fetched by
			// this call.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// A fresh DAO is used for each call, so the only shared state is what the collection
			// passes in.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The suffix must match the DAO method with the same suffix, or the filter goes
			// through another relation. The prefetch path is handed over unchanged, together with
			// this collection's Transaction, entity factory and validator.
			return dao.GetMultiUsingStatusInfo___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Architecture, using the passed in filter</summary>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance)
		{
			// Both trailing zeros are page number and page size, so this call asks for no
			// particular page. The limit and sort come from the collection's current
			// MaxNumberOfItemsToReturn and SortClauses.
			return GetMultiManyToManyUsingArchitecture(architectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Architecture, using the passed in filter</summary>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0, so the limit passed here is the only cap on
			// the row count.
			return GetMultiManyToManyUsingArchitecture(architectureInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Architecture, using the passed in filter</summary>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// If SuppressClearInGetMulti is set, results from repeated calls pile up in this
			// collection. Paging through several pages with it set would therefore hold every page
			// fetched so far.
			if(!this.SuppressClearInGetMulti)
			{
				// This must come before the fetch, because the DAO writes into this same instance.
				this.Clear();
			}
			// A new DAO is made on every call, so none is reused across fetches.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The fetch runs in this collection's Transaction when one is set, and uses its
			// EntityFactoryToUse and ValidatorToUse for each entity it builds. The DAO result is
			// returned as is; per the documentation, false can also mean that nothing matched.
			return dao.GetMultiUsingArchitecture(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, architectureInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Architecture, using the passed in filter</summary>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overloads have no paging parameters, so the current
			// MaxNumberOfItemsToReturn is the only bound on the main fetch.
			return this.GetMultiManyToManyUsingArchitecture(architectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Architecture, using the passed in filter</summary>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Skipping the clear keeps earlier entities, and the new ones are added after them.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must come before the fetch, since the DAO fills this instance.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path goes to the DAO together with the collection's Transaction, so
			// related entities are read in the same transaction as the main rows.
			return dao.GetMultiUsingArchitecture(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, architectureInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem_______, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// Page number and page size are both 0, so no page is requested. This overload and the
			// ComputerSystem____________ overloads filter through different relations, even though
			// both take a ComputerSystemEntityBase.
			return GetMultiManyToManyUsingComputerSystem___(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem_______, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0. The caller's limit and sort are passed through
			// unchanged.
			return GetMultiManyToManyUsingComputerSystem___(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem_______, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingComputerSystem___(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, the existing contents stay and the fetched rows
			// are appended.
			if(!this.SuppressClearInGetMulti)
			{
				// This runs before the DAO call, because the DAO writes its results into this
				// instance.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// This must call GetMultiUsingComputerSystem___ with the same suffix. The method with
			// the longer underscore suffix follows another relation to ComputerSystem and returns
			// a different set.
			return dao.GetMultiUsingComputerSystem___(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem_______, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort are read from the collection at call time. This path is unpaged.
			return this.GetMultiManyToManyUsingComputerSystem___(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem_______, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Earlier contents are kept only when SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must precede the fetch into this instance.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The suffix must match the DAO method. The prefetch path and this collection's
			// Transaction are passed along.
			return dao.GetMultiUsingComputerSystem___(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// Page number and page size are both 0. This suffix, with four underscores, is
			// distinct from the five-underscore ConfigManagerErrorCode overloads further down, and
			// each goes to its own relation.
			return GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0, so the given limit is the only cap.
			return GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, fetched rows are added to the existing ones.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear comes first because the DAO fills this collection.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// This must keep the four-underscore DAO method. The five-underscore one filters
			// through a different relation.
			return dao.GetMultiUsingConfigManagerErrorCode____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The current collection settings supply the limit and sort. No paging is applied on
			// this path.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The existing entities survive only when SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must precede the fetch.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path is passed to the DAO along with the collection's Transaction,
			// factory and validator.
			return dao.GetMultiUsingConfigManagerErrorCode____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CpuStatus_______, using the passed in filter</summary>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance)
		{
			// Page number and page size are both 0, and the collection's current limit and sort
			// are used.
			return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CpuStatus_______, using the passed in filter</summary>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0.
			return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CpuStatus_______, using the passed in filter</summary>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, results accumulate across calls.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear comes before the fetch, because the DAO writes into this instance.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The read runs in this collection's Transaction when one is set.
			return dao.GetMultiUsingCpuStatus(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, cpuStatusInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CpuStatus_______, using the passed in filter</summary>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort come from the collection at call time. This path is unpaged.
			return this.GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CpuStatus_______, using the passed in filter</summary>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Earlier contents are kept only when SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must precede the fetch.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path is forwarded unchanged to the DAO.
			return dao.GetMultiUsingCpuStatus(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, cpuStatusInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Family, using the passed in filter</summary>
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance)
		{
			// Page number and page size are both 0, so no page is requested.
			return GetMultiManyToManyUsingFamily(familyInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Family, using the passed in filter</summary>
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0, so the caller's limit is the cap.
			return GetMultiManyToManyUsingFamily(familyInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Family, using the passed in filter</summary>
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, the fetched rows are appended.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear comes first because the DAO fills this instance.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The fetch uses this collection's Transaction, factory and validator.
			return dao.GetMultiUsingFamily(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, familyInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Family, using the passed in filter</summary>
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The collection's current limit and sort are used. No paging is applied.
			return this.GetMultiManyToManyUsingFamily(familyInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection Family, using the passed in filter</summary>
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Earlier entities are kept only when SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must precede the fetch.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path is passed together with the collection's Transaction.
			return dao.GetMultiUsingFamily(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, familyInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ProcessorType____________, using the passed in filter</summary>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance)
		{
			// Page number and page size are both 0, so no page is requested.
			return GetMultiManyToManyUsingProcessorType(processorTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ProcessorType____________, using the passed in filter</summary>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0.
			return GetMultiManyToManyUsingProcessorType(processorTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ProcessorType____________, using the passed in filter</summary>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, results accumulate in this collection.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear comes before the fetch, since the DAO writes into this instance.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The read uses this collection's Transaction.
			return dao.GetMultiUsingProcessorType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, processorTypeInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ProcessorType____________, using the passed in filter</summary>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort are read at call time. This path is unpaged.
			return this.GetMultiManyToManyUsingProcessorType(processorTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ProcessorType____________, using the passed in filter</summary>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Existing contents survive only when SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must precede the fetch.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path is forwarded to the DAO.
			return dao.GetMultiUsingProcessorType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, processorTypeInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Page number and page size are both 0. This four-underscore StatusInfo relation is
			// separate from the one behind the longer-suffix StatusInfo overloads above.
			return GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0.
			return GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, the fetched rows are appended.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear comes first because the DAO fills this collection.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// This must stay paired with GetMultiUsingStatusInfo____. The longer-suffix DAO method
			// follows another relation.
			return dao.GetMultiUsingStatusInfo____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The collection's current limit and sort are used. No paging is applied.
			return this.GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Earlier entities are kept only when SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must precede the fetch.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path is passed together with this collection's Transaction.
			return dao.GetMultiUsingStatusInfo____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection UpgradeMethodDetail, using the passed in filter</summary>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance)
		{
			// Page number and page size are both 0, so no page is requested.
			return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection UpgradeMethodDetail, using the passed in filter</summary>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0.
			return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection UpgradeMethodDetail, using the passed in filter</summary>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, results accumulate across calls.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear comes before the fetch into this instance.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The read runs in this collection's Transaction when one is set.
			return dao.GetMultiUsingUpgradeMethod(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, upgradeMethodInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection UpgradeMethodDetail, using the passed in filter</summary>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort come from the collection at call time. This path is unpaged.
			return this.GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection UpgradeMethodDetail, using the passed in filter</summary>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Existing contents survive only when SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must precede the fetch.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path is forwarded unchanged to the DAO.
			return dao.GetMultiUsingUpgradeMethod(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, upgradeMethodInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem__________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// Page number and page size are both 0. This relation is distinct from the one behind
			// the ComputerSystem___ overloads.
			return GetMultiManyToManyUsingComputerSystem____________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem__________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0.
			return GetMultiManyToManyUsingComputerSystem____________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem__________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		/// <remarks>Container method for data retrieval. Can be used for paged retrieval, by specifying page number and page size. If paging is used, an additional 'virtual' field is added containing the total amount of rows if all pages were to be fetched. </remarks>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, the fetched rows are appended.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear comes first because the DAO fills this instance.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// This must keep the matching long-suffix DAO method. The short-suffix one filters
			// through another relation.
			return dao.GetMultiUsingComputerSystem____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem__________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The collection's current limit and sort are used. No paging is applied.
			return this.GetMultiManyToManyUsingComputerSystem____________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem__________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <remarks>Container method for data retrieval.</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Earlier entities are kept only when SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti)
			{
				// The clear must precede the fetch.
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path is passed together with this collection's Transaction.
			return dao.GetMultiUsingComputerSystem____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode______, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <remarks>Uses the DefaultLimit and 0 as the pagenumber</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// Page number and page size are both 0. This five-underscore relation is separate from
			// the four-underscore ConfigManagerErrorCode overloads.
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode______, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <remarks>Uses a page number of 0</remarks>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0, so the given limit is the only cap.
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode_____, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingConfigManagerErrorCode_____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode_____, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode_____, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingConfigManagerErrorCode_____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			return GetMultiManyToManyUsingStatusInfo____________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingStatusInfo____________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingStatusInfo____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingStatusInfo____________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo____________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingStatusInfo____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			return GetMultiManyToManyUsingComputerSystem________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingComputerSystem________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingComputerSystem________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingComputerSystem________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ComputerSystem________, using the passed in filter</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingComputerSystem________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____________, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____________, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____________, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingConfigManagerErrorCode____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____________, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection ConfigManagerErrorCode____________, using the passed in filter</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingConfigManagerErrorCode____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CurrentScanMode_, using the passed in filter</summary>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance)
		{
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CurrentScanMode_, using the passed in filter</summary>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CurrentScanMode_, using the passed in filter</summary>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingCurrentScanMode_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, currentScanModeInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CurrentScanMode_, using the passed in filter</summary>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection CurrentScanMode_, using the passed in filter</summary>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingCurrentScanMode_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, currentScanModeInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo___________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			return GetMultiManyToManyUsingStatusInfo___________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo___________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingStatusInfo___________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo___________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingStatusInfo___________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo___________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingStatusInfo___________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection StatusInfo___________, using the passed in filter</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingStatusInfo___________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoArchitecture_, using the passed in filter</summary>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance)
		{
			return GetMultiManyToManyUsingVideoArchitecture_(videoArchitectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoArchitecture_, using the passed in filter</summary>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingVideoArchitecture_(videoArchitectureInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoArchitecture_, using the passed in filter</summary>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingVideoArchitecture_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoArchitectureInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoArchitecture_, using the passed in filter</summary>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingVideoArchitecture_(videoArchitectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoArchitecture_, using the passed in filter</summary>
		/// <param name="videoArchitectureInstance">VideoArchitectureEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingVideoArchitecture_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoArchitectureInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoMemoryType_, using the passed in filter</summary>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance)
		{
			return GetMultiManyToManyUsingVideoMemoryType_(videoMemoryTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoMemoryType_, using the passed in filter</summary>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingVideoMemoryType_(videoMemoryTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoMemoryType_, using the passed in filter</summary>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingVideoMemoryType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoMemoryTypeInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoMemoryType_, using the passed in filter</summary>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingVideoMemoryType_(videoMemoryTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection a set of AvailabilityEntity objects, using a relation of type M:N using the related collection VideoMemoryType_, using the passed in filter</summary>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the requested sort order</param>
		/// <param name="prefetchPathToUse">Prefetch path to be used</param>
		/// <returns>true if succeeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiUsingVideoMemoryType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoMemoryTypeInstance, prefetchPathToUse);
		}

		/// <summary> Retrieves in this instance all AvailabilityEntity objects which have the field values specified in the filter passed in.
		/// This method will get all AvailabilityEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all AvailabilityEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this AvailabilityCollection all AvailabilityEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all AvailabilityEntity objects which have the field values specified in the filter passed in.
		/// This method will get all AvailabilityEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this AvailabilityCollection all AvailabilityEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this AvailabilityCollection all AvailabilityEntity objects which have the field values specified in the filter passed in.</summary>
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
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this AvailabilityCollection all AvailabilityEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, prefetchPathToUse);
		}

		/// <summary> Retrieves in this AvailabilityCollection all AvailabilityEntity objects which have the field values specified in the filter passed in.</summary>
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
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, prefetchPathToUse);
		}

		/// <summary>Retrieves in this AvailabilityCollection all AvailabilityEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection all AvailabilityEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Retrieves in this AvailabilityCollection all AvailabilityEntity objects using the passed in PredicateExpression.</summary>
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
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter and uses the specified relations for a targeted delete operation. The relations are used for joins in the where clause.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter, relations);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. Only the entities matching the passed in filter are updated.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. The specified relations are used for targeted updates. The relations are used for joins in the where clause.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter, relations);
		}

		/// <summary>Saves to persistent storage all AvailabilityEntity objects in this collection marked as dirty. If recurse is true it will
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
			return "AvailabilityCollection";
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
			object obj = GetScalar(AvailabilityFieldIndex.AvailabilityID, null, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.Count, filter, relations, null);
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
		public object GetScalar(AvailabilityFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		public object GetScalar(AvailabilityFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		public object GetScalar(AvailabilityFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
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
		public object GetScalar(AvailabilityFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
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
		public virtual object GetScalar(AvailabilityFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.EntityFields fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			fieldsToReturn[0] = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldFactory.Create(fieldIndex);
			fieldsToReturn[0].ExpressionToApply = expressionToExecute;
			fieldsToReturn[0].AggregateFunctionToApply = aggregateToApply;
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			return dao.GetScalar(fieldsToReturn, this.Transaction, filter, relations, groupByClause);
		}

		/// <summary>Gets the AvailabilityEntity at the specified index.</summary>
		/// <param name="index">Index of the entity to return.</param>
		public ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity this[int index]
		{
			get { return (ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntity)base.List[index]; }
		}
		#endregion
	}
}
