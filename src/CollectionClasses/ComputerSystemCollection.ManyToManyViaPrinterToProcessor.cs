using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;


using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;


namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Implements the strong typed collection for ComputerSystemEntity</summary>
	public partial class ComputerSystemCollection : EntityCollectionBase
	{
		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clearing comes first so the DAO fills an empty collection. When
			// SuppressClearInGetMulti is set, the entities already held stay in place and the
			// fetched rows are added after them, so calling this twice in a row can hold both
			// result sets.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The collection's own Transaction, EntityFactoryToUse and ValidatorToUse are handed
			// to the DAO, so the fetch joins any running transaction and new entities come from
			// the same factory and validator as the rest of the collection. This overload has no
			// paging; the prefetch path is applied to the fetched ComputerSystem rows.
			return dao.GetMultiUsingExtendedPrinterStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, extendedPrinterStatusInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance)
		{
			// Falls back to the collection's MaxNumberOfItemsToReturn and SortClauses properties.
			// Zero for both page number and page size means no paging, so every matching row up to
			// the row limit is fetched.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Zero for page number and page size keeps this a plain limited, sorted fetch. Only
			// the five-argument overload does the real work.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// This must run before the DAO call. Clearing afterwards would throw away the rows
			// just fetched. If clearing is suppressed, paged results are added to whatever is
			// already present rather than replacing it.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// Paging is done by the DAO on the query result. For example, pageNumber 2 with
			// pageSize 10 asks for the rows ranked 11 to 20 under sortClauses. Without a stable
			// sort, the contents of a page can change between calls.
			return dao.GetMultiUsingPrinterStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, printerStatusInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overloads take no paging arguments. The row limit and sort order still
			// come from the collection's properties.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear-then-fill order as the paging overload. Prefetched related entities are
			// loaded for the rows that end up in this collection.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The boolean result is passed back from the DAO unchanged. This method adds no
			// checking of its own on printerStatusInstance.
			return dao.GetMultiUsingPrinterStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, printerStatusInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// This StatusInfo variant is a separate relation from
			// GetMultiManyToManyUsingStatusInfo____. The number of trailing underscores picks
			// which link is followed, so the two are not interchangeable.
			return GetMultiManyToManyUsingStatusInfo___________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingStatusInfo___________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// Clearing is skipped only when SuppressClearInGetMulti is true. Otherwise any earlier
			// contents, including unsaved entities, are removed before the fetch.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// Calls the DAO method with the same underscore suffix. Renaming one side without the
			// other would silently route through a different relation or fail to compile.
			return dao.GetMultiUsingStatusInfo___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// Uses the collection's row limit and sort, then goes to the prefetch overload below,
			// so no paging applies here.
			return GetMultiManyToManyUsingStatusInfo___________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Must stay ahead of the DAO call, for the same reason as in the other fill methods.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiUsingStatusInfo___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance)
		{
			// Zero page values turn paging off. The limit and sort come from the collection's
			// current property values at the time of the call.
			return GetMultiManyToManyUsingArchitecture(architectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingArchitecture(architectureInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// When clearing is suppressed, repeated calls with different architecture instances
			// build up a union of the results, possibly with the same ComputerSystem more than
			// once.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// architectureInstance is the lookup side of the many-to-many link. Only
			// ComputerSystem rows linked to it are returned.
			return dao.GetMultiUsingArchitecture(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, architectureInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the collection's own MaxNumberOfItemsToReturn and SortClauses. There
			// is no paging in the prefetch path.
			return GetMultiManyToManyUsingArchitecture(architectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingArchitecture(ElreNex.GalroRo.Framework.EntityClasses.ArchitectureEntityBase architectureInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear before fill keeps the collection holding exactly one result set, unless the
			// suppress flag says otherwise.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiUsingArchitecture(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, architectureInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingAvailability___(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// Page number and page size are both zero, which leaves the fetch unpaged.
			return GetMultiManyToManyUsingAvailability___(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingAvailability___(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingAvailability___(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingAvailability___(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// Runs before the DAO fetch. The suppress flag lets callers gather results from
			// several lookups into one collection.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// Transaction, factory and validator all come from this collection, so behaviour
			// follows whatever the caller set on it beforehand.
			return dao.GetMultiUsingAvailability___(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingAvailability___(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// Uses the collection-level limit and sort, and goes to the prefetch overload rather
			// than the paging one.
			return GetMultiManyToManyUsingAvailability___(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingAvailability___(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiUsingAvailability___(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// Zero for both paging values means every matching row, bounded only by
			// MaxNumberOfItemsToReturn.
			return GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// Same clear rule as the other fill methods. Skipping it would mix old and new rows.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The linked ConfigManagerErrorCode instance filters the rows. Sorting and paging are
			// applied by the DAO to that filtered set.
			return dao.GetMultiUsingConfigManagerErrorCode____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// No paging is offered together with a prefetch path. The collection properties supply
			// the limit and sort.
			return GetMultiManyToManyUsingConfigManagerErrorCode____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clearing happens before the prefetch fetch, so the related entities that are loaded
			// belong only to the new rows.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiUsingConfigManagerErrorCode____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance)
		{
			// Unpaged fetch through the five-argument overload, using the collection's stored
			// limit and sort.
			return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// When SuppressClearInGetMulti is true, earlier entities remain and the fetched rows
			// are added to them.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// pageSize and pageNumber go to the DAO untouched. This method does no range checking
			// on them.
			return dao.GetMultiUsingCpuStatus(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, cpuStatusInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// Prefetch variant, with the limit and sort taken from the collection's properties.
			return GetMultiManyToManyUsingCpuStatus(cpuStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingCpuStatus(ElreNex.GalroRo.Framework.EntityClasses.CpuStatusEntityBase cpuStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Keep this before the DAO call. The DAO fills this same instance in place.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiUsingCpuStatus(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, cpuStatusInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance)
		{
			// Zero paging values mean a single unpaged fetch.
			return GetMultiManyToManyUsingFamily(familyInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingFamily(familyInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// Results replace the current contents unless clearing has been suppressed.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// familyInstance chooses the linked rows. The page window is then taken from the
			// sorted result.
			return dao.GetMultiUsingFamily(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, familyInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, IPrefetchPath prefetchPathToUse)
		{
			// Uses the collection defaults for the limit and sort, with no paging.
			return GetMultiManyToManyUsingFamily(familyInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingFamily(ElreNex.GalroRo.Framework.EntityClasses.FamilyEntityBase familyInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clear-then-fill order, as in the other overloads.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiUsingFamily(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, familyInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance)
		{
			// Passes zero for page number and page size, so the fetch is unpaged.
			return GetMultiManyToManyUsingProcessorType(processorTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingProcessorType(processorTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// Previous contents are dropped here unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The row limit and paging are both passed along. How they combine is decided by the
			// DAO.
			return dao.GetMultiUsingProcessorType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, processorTypeInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// Prefetch path with the collection's own row limit and sort.
			return GetMultiManyToManyUsingProcessorType(processorTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingProcessorType(ElreNex.GalroRo.Framework.EntityClasses.ProcessorTypeEntityBase processorTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Must run before the DAO fill, which adds rows to this instance.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiUsingProcessorType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, processorTypeInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// This is the StatusInfo____ relation, separate from the longer-suffixed StatusInfo
			// methods above. The same StatusInfo entity can return different rows through each.
			return GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// Clears unless suppressed. With suppression on, calling both StatusInfo variants
			// gathers both result sets into this collection.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// Routed to the DAO method with the matching four-underscore suffix.
			return dao.GetMultiUsingStatusInfo____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// Uses the collection's limit and sort, with no paging.
			return GetMultiManyToManyUsingStatusInfo____(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingStatusInfo____(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Clearing comes first so the prefetched graph covers only freshly fetched rows.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			return dao.GetMultiUsingStatusInfo____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance)
		{
			// Zero page number and page size, so the fetch is unpaged.
			return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses and MaxNumberOfItemsToReturn and supports paging. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses,  int pageNumber, int pageSize)
		{
			// Same rule as the other fill methods: existing contents are removed unless the
			// suppress flag is set.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// upgradeMethodInstance filters through the link. The page window is taken after
			// sorting.
			return dao.GetMultiUsingUpgradeMethod(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, upgradeMethodInstance, pageNumber, pageSize);
		}

		/// <summary>Fills this collection using the specified ManyToMany related collection. 
		/// Uses SortClauses, MaxNumberOfItemsToReturn and supports the usage of prefetch path. The other relations are ignored by this method.</summary>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse)
		{
			// Hands over the collection's stored row limit and sort order together with the
			// prefetch path.
			return GetMultiManyToManyUsingUpgradeMethod(upgradeMethodInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}


	}
}
