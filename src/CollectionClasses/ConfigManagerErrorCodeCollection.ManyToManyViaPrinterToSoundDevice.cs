///////////////////////////////////////////////////////////////
// This is generated code.
///////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.5
// Code is generated on: 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
///////////////////////////////////////////////////////////////

using ElreNex.GalroRo.Framework;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>collection class which is used to work with ConfigManagerErrorCodeEntity objects. It's derived from EntityCollectionBase. It has additional specialized methods to handle ConfigManagerErrorCodeEntity objects.</summary>
	public partial class ConfigManagerErrorCodeCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's own MaxNumberOfItemsToReturn and SortClauses are read at call time,
	        // so changing them before the call changes this fetch. This relation is a different
	        // method from GetMultiManyToManyUsingStatusInfo____ even though both take a
	        // StatusInfoEntityBase.
	        return GetMultiManyToManyUsingStatusInfo___________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // Clearing happens before the DAO runs, so a fetch that fails or finds nothing leaves
            // the collection empty. With SuppressClearInGetMulti set, the new rows are added after
            // the entities already held, and the collection may then hold results from several
            // filters at once.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			// A new DAO is created for every call, so no DAO state is shared between fetches.
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The DAO fills this collection in place. Passing this.Transaction keeps the read
			// inside the collection's current transaction, if it has one. EntityFactoryToUse and
			// ValidatorToUse decide how each fetched row becomes an entity and how it is
			// validated. The returned bool is passed through from the DAO unchanged.
			return dao.GetMultiUsingStatusInfo___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ArchitectureEntity</summary>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance)
		{
	        // Page number 0 and page size 0 mean the whole filtered, limited and sorted set is
	        // read in one go, without paging. The limit and sort come from the collection's
	        // current settings.
	        return GetMultiManyToManyUsingArchitecture(architectureInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ArchitectureEntity
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // The caller's limit and sort are used as given. Zero page values turn paging off, as
	        // in the shorter overload.
	        return GetMultiManyToManyUsingArchitecture(architectureInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ArchitectureEntity
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // When clearing is not suppressed, only the requested page is left in the collection.
            // An earlier page is not kept unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The paged overload passes no prefetch path, so related entities are not loaded here.
			// The prefetch overloads, for their part, have no paging arguments.
			return dao.GetMultiUsingArchitecture(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, architectureInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ArchitectureEntity</summary>
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The prefetch overloads take no paging, so the whole matching set is read. Related
	        // entities are loaded along the given prefetch path.
	        return GetMultiManyToManyUsingArchitecture(architectureInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ArchitectureEntity
		/// <param name="architectureInstance">ArchitectureEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The same clear rule applies as in the paged overloads. With clearing suppressed,
            // prefetched entities are added to whatever the collection already holds.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is handed to the DAO together with the filter entity, and the DAO
			// loads the related graph in the same call.
			return dao.GetMultiUsingArchitecture(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, architectureInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
	        // AvailabilityEntityBase is filtered through this relation, which is separate from
	        // GetMultiManyToManyUsingAvailability_____. Both take the same parameter type, so the
	        // caller must pick the method that matches the intended relation.
	        return GetMultiManyToManyUsingAvailability____(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingAvailability____(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The collection is filled through the Availability____ relation, one page at a time.
			return dao.GetMultiUsingAvailability____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's current limit and sort are used, with no paging.
	        return GetMultiManyToManyUsingAvailability____(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingAvailability____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed through with the Availability____ filter.
			return dao.GetMultiUsingAvailability____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
	        // ComputerSystemEntityBase is filtered through this relation, which is separate from
	        // GetMultiManyToManyUsingComputerSystem_____. Zero page values mean no paging.
	        return GetMultiManyToManyUsingComputerSystem____(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingComputerSystem____(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Rows are fetched by page through the ComputerSystem____ relation.
			return dao.GetMultiUsingComputerSystem____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's current limit and sort are used, with no paging.
	        return GetMultiManyToManyUsingComputerSystem____(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingComputerSystem____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed through with the ComputerSystem____ filter.
			return dao.GetMultiUsingComputerSystem____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in CpuStatusEntity</summary>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance)
		{
	        // The collection's current limit and sort are used. Zero page values mean no paging.
	        return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in CpuStatusEntity
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in CpuStatusEntity
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Rows are fetched by page through the CpuStatus relation.
			return dao.GetMultiUsingCpuStatus(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, cpuStatusInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in CpuStatusEntity</summary>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's current limit and sort are used, with no paging.
	        return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in CpuStatusEntity
		/// <param name="cpuStatusInstance">CpuStatusEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed through with the CpuStatus filter.
			return dao.GetMultiUsingCpuStatus(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, cpuStatusInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FamilyEntity</summary>
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance)
		{
	        // The collection's current limit and sort are used. Zero page values mean no paging.
	        return GetMultiManyToManyUsingFamily(familyInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FamilyEntity
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingFamily(familyInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FamilyEntity
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Rows are fetched by page through the Family relation.
			return dao.GetMultiUsingFamily(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, familyInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FamilyEntity</summary>
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's current limit and sort are used, with no paging.
	        return GetMultiManyToManyUsingFamily(familyInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FamilyEntity
		/// <param name="familyInstance">FamilyEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed through with the Family filter.
			return dao.GetMultiUsingFamily(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, familyInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ProcessorTypeEntity</summary>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance)
		{
	        // The collection's current limit and sort are used. Zero page values mean no paging.
	        return GetMultiManyToManyUsingProcessorType(processorTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ProcessorTypeEntity
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingProcessorType(processorTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ProcessorTypeEntity
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Rows are fetched by page through the ProcessorType relation.
			return dao.GetMultiUsingProcessorType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, processorTypeInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ProcessorTypeEntity</summary>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's current limit and sort are used, with no paging.
	        return GetMultiManyToManyUsingProcessorType(processorTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ProcessorTypeEntity
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed through with the ProcessorType filter.
			return dao.GetMultiUsingProcessorType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, processorTypeInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
	        // This StatusInfo____ relation is separate from
	        // GetMultiManyToManyUsingStatusInfo___________________. Zero page values mean no
	        // paging.
	        return GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Rows are fetched by page through the StatusInfo____ relation.
			return dao.GetMultiUsingStatusInfo____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's current limit and sort are used, with no paging.
	        return GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfoEntity
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed through with the StatusInfo____ filter.
			return dao.GetMultiUsingStatusInfo____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in UpgradeMethodEntity</summary>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance)
		{
	        // The collection's current limit and sort are used. Zero page values mean no paging.
	        return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in UpgradeMethodEntity
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in UpgradeMethodEntity
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Rows are fetched by page through the UpgradeMethod relation.
			return dao.GetMultiUsingUpgradeMethod(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, upgradeMethodInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in UpgradeMethodEntity</summary>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's current limit and sort are used, with no paging.
	        return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in UpgradeMethodEntity
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed through with the UpgradeMethod filter.
			return dao.GetMultiUsingUpgradeMethod(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, upgradeMethodInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingAvailability_____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
	        // This Availability_____ relation is separate from
	        // GetMultiManyToManyUsingAvailability____. Zero page values mean no paging.
	        return GetMultiManyToManyUsingAvailability_____(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingAvailability_____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingAvailability_____(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingAvailability_____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Rows are fetched by page through the Availability_____ relation.
			return dao.GetMultiUsingAvailability_____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingAvailability_____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
	        // The collection's current limit and sort are used, with no paging.
	        return GetMultiManyToManyUsingAvailability_____(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in AvailabilityEntity
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingAvailability_____(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed through with the Availability_____ filter.
			return dao.GetMultiUsingAvailability_____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		public bool GetMultiManyToManyUsingComputerSystem_____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
	        // This ComputerSystem_____ relation is separate from
	        // GetMultiManyToManyUsingComputerSystem____. Zero page values mean no paging.
	        return GetMultiManyToManyUsingComputerSystem_____(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		public bool GetMultiManyToManyUsingComputerSystem_____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
	        // Zero page values mean no paging.
	        return GetMultiManyToManyUsingComputerSystem_____(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		/// Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		public bool GetMultiManyToManyUsingComputerSystem_____(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
            // The collection is cleared first unless SuppressClearInGetMulti is set.
            if (!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Rows are fetched by page through the ComputerSystem_____ relation.
			return dao.GetMultiUsingComputerSystem_____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}
	}
}	// End of namespace
