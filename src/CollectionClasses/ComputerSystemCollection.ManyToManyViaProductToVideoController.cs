///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
    /// <summary>
    /// Collection class which represents a strong typed collection of ComputerSystemEntity objects. 
    /// </summary>
	public partial class ComputerSystemCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		#region Methods
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the UpgradeMethodEntity passed in through a many-to-many relation.</summary>
		/// <param name="upgradeMethodInstance">The UpgradeMethodEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingUpgradeMethod(ElreNex.GalroRo.Framework.EntityClasses.UpgradeMethodEntityBase upgradeMethodInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// When SuppressClearInGetMulti is set, the fetched rows are added to whatever the
			// collection already holds. Otherwise the old contents are dropped first, so the
			// collection reflects only this query.
			if(!this.SuppressClearInGetMulti)
			{
				// Clearing must happen before the DAO call because the DAO fills this same
				// collection instance. Clearing afterwards would throw away the fresh results.
				this.Clear();
			}
			// A new DAO is created on every call, so no state is carried between fetches through
			// the DAO.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The collection's own Transaction is passed so the fetch runs inside it when one is
			// set. EntityFactoryToUse builds each ComputerSystem entity, and ValidatorToUse is
			// handed to the DAO with it. Only a prefetch overload exists for the upgrade method
			// relation, so there is no paging variant here.
			return dao.GetMultiUsingUpgradeMethod(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, upgradeMethodInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the InstallStateEntity passed in through a many-to-many relation.</summary>
		/// <param name="installStateInstance">The InstallStateEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInstallState(ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance)
		{
			// This uses the collection's current MaxNumberOfItemsToReturn and SortClauses, with
			// both paging values at zero. Changing those properties beforehand changes what this
			// overload fetches.
			return GetMultiManyToManyUsingInstallState(installStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the InstallStateEntity passed in through a many-to-many relation.</summary>
		/// <param name="installStateInstance">The InstallStateEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInstallState(ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with pageNumber 0 and pageSize 0, so the caller
			// gets the limit and sort without choosing a page.
			return GetMultiManyToManyUsingInstallState(installStateInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the InstallStateEntity passed in through a many-to-many relation.</summary>
		/// <param name="installStateInstance">The InstallStateEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInstallState(ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When SuppressClearInGetMulti is set, repeated page fetches accumulate in the
			// collection instead of replacing one another.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// A fresh DAO is created for each fetch.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// Paging and prefetching are separate overloads. No shown overload takes both a page
			// and a prefetch path, so a paged fetch loads no related entities.
			return dao.GetMultiUsingInstallState(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, installStateInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the InstallStateEntity passed in through a many-to-many relation.</summary>
		/// <param name="installStateInstance">The InstallStateEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInstallState(ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch path goes to the four-argument prefetch overload, not the paging one,
			// so this call is never paged.
			return GetMultiManyToManyUsingInstallState(installStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the InstallStateEntity passed in through a many-to-many relation.</summary>
		/// <param name="installStateInstance">The InstallStateEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInstallState(ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntityBase installStateInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The collection is cleared before the fetch unless SuppressClearInGetMulti is set,
			// because the DAO adds into this instance.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The collection's Transaction, entity factory and validator travel with the prefetch
			// path to the DAO.
			return dao.GetMultiUsingInstallState(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, installStateInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the OSLanguageEntity passed in through a many-to-many relation.</summary>
		/// <param name="oSLanguageInstance">The OSLanguageEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage_(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance)
		{
			// This uses the collection's own limit and sort, with both paging values at zero. The
			// trailing underscore is part of the method name and selects the matching DAO method.
			return GetMultiManyToManyUsingOSLanguage_(oSLanguageInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the OSLanguageEntity passed in through a many-to-many relation.</summary>
		/// <param name="oSLanguageInstance">The OSLanguageEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage_(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with pageNumber and pageSize both 0.
			return GetMultiManyToManyUsingOSLanguage_(oSLanguageInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the OSLanguageEntity passed in through a many-to-many relation.</summary>
		/// <param name="oSLanguageInstance">The OSLanguageEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage_(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Without this clear, a second fetch would append to the previous results.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// GetMultiUsingOSLanguage_ is the DAO method paired with this name. The paging values
			// are passed through unchanged.
			return dao.GetMultiUsingOSLanguage_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, oSLanguageInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the OSLanguageEntity passed in through a many-to-many relation.</summary>
		/// <param name="oSLanguageInstance">The OSLanguageEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage_(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This goes to the prefetch overload, so no paging values are involved.
			return GetMultiManyToManyUsingOSLanguage_(oSLanguageInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the OSLanguageEntity passed in through a many-to-many relation.</summary>
		/// <param name="oSLanguageInstance">The OSLanguageEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage_(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear comes before the fetch unless suppressed, because the DAO fills this same
			// instance.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The prefetch path is passed with the collection's Transaction, factory and
			// validator.
			return dao.GetMultiUsingOSLanguage_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, oSLanguageInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// The twelve-underscore Availability methods call a different DAO method from the
			// eight-underscore ones further down. The two families are not interchangeable even
			// though both take an AvailabilityEntityBase.
			return GetMultiManyToManyUsingAvailability____________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with pageNumber 0 and pageSize 0.
			return GetMultiManyToManyUsingAvailability____________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection keeps its old items only when SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The name must match GetMultiUsingAvailability____________ exactly. The
			// eight-underscore DAO method is a different relation.
			return dao.GetMultiUsingAvailability____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This defaults the limit and sort from the collection and takes the prefetch route,
			// not the paging one.
			return GetMultiManyToManyUsingAvailability____________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear comes before the fetch, unless suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This is the prefetch variant of the twelve-underscore Availability relation.
			return dao.GetMultiUsingAvailability____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// The five-underscore ConfigManagerErrorCode methods are a separate family from the
			// twelve-underscore ones below, and each calls its own DAO method.
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with both paging values at zero.
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Results replace the previous contents unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The paging values are passed to the five-underscore DAO method unchanged.
			return dao.GetMultiUsingConfigManagerErrorCode_____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch path is routed to the four-argument overload, using the collection's
			// limit and sort.
			return GetMultiManyToManyUsingConfigManagerErrorCode_____(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_____(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear must precede the DAO call, which adds into this instance.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This is the prefetch variant of the five-underscore ConfigManagerErrorCode relation.
			return dao.GetMultiUsingConfigManagerErrorCode_____(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// The twelve-underscore StatusInfo methods differ from the eleven-underscore ones
			// further down, and each calls its own DAO method.
			return GetMultiManyToManyUsingStatusInfo____________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with pageNumber 0 and pageSize 0.
			return GetMultiManyToManyUsingStatusInfo____________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is cleared unless SuppressClearInGetMulti asks for accumulation.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The paging values go to GetMultiUsingStatusInfo____________ unchanged.
			return dao.GetMultiUsingStatusInfo____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This uses the collection's limit and sort on the prefetch route.
			return GetMultiManyToManyUsingStatusInfo____________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear comes before the fetch, unless suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This is the prefetch variant of the twelve-underscore StatusInfo relation.
			return dao.GetMultiUsingStatusInfo____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// The eight-underscore Availability family is distinct from the twelve-underscore one
			// above.
			return GetMultiManyToManyUsingAvailability________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with both paging values at zero.
			return GetMultiManyToManyUsingAvailability________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is cleared before the fetch unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This calls GetMultiUsingAvailability________, the eight-underscore DAO method.
			return dao.GetMultiUsingAvailability________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch path goes to the four-argument overload, so no paging is applied.
			return GetMultiManyToManyUsingAvailability________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the AvailabilityEntity passed in through a many-to-many relation.</summary>
		/// <param name="availabilityInstance">The AvailabilityEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear comes before the fetch, unless suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This is the prefetch variant of the eight-underscore Availability relation.
			return dao.GetMultiUsingAvailability________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// The twelve-underscore ConfigManagerErrorCode family is distinct from the
			// five-underscore one above.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with pageNumber 0 and pageSize 0.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is cleared unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This calls the twelve-underscore DAO method, passing the paging values through.
			return dao.GetMultiUsingConfigManagerErrorCode____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This uses the collection's own limit and sort on the prefetch route.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the ConfigManagerErrorCodeEntity passed in through a many-to-many relation.</summary>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCodeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear must precede the DAO call, which fills this instance.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This is the prefetch variant of the twelve-underscore ConfigManagerErrorCode
			// relation.
			return dao.GetMultiUsingConfigManagerErrorCode____________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the CurrentScanModeEntity passed in through a many-to-many relation.</summary>
		/// <param name="currentScanModeInstance">The CurrentScanModeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance)
		{
			// This uses the collection's limit and sort with both paging values at zero.
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the CurrentScanModeEntity passed in through a many-to-many relation.</summary>
		/// <param name="currentScanModeInstance">The CurrentScanModeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with pageNumber and pageSize both 0.
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the CurrentScanModeEntity passed in through a many-to-many relation.</summary>
		/// <param name="currentScanModeInstance">The CurrentScanModeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Results replace the old contents unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The paging values go to GetMultiUsingCurrentScanMode_ unchanged.
			return dao.GetMultiUsingCurrentScanMode_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, currentScanModeInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the CurrentScanModeEntity passed in through a many-to-many relation.</summary>
		/// <param name="currentScanModeInstance">The CurrentScanModeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch path goes to the four-argument overload, not the paging one.
			return GetMultiManyToManyUsingCurrentScanMode_(currentScanModeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the CurrentScanModeEntity passed in through a many-to-many relation.</summary>
		/// <param name="currentScanModeInstance">The CurrentScanModeEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCurrentScanMode_(ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear comes before the fetch, unless suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This is the prefetch variant for the scan mode relation.
			return dao.GetMultiUsingCurrentScanMode_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, currentScanModeInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// The eleven-underscore StatusInfo family is distinct from the twelve-underscore one
			// above.
			return GetMultiManyToManyUsingStatusInfo___________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with both paging values at zero.
			return GetMultiManyToManyUsingStatusInfo___________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is cleared unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This calls the eleven-underscore DAO method, passing the paging values through.
			return dao.GetMultiUsingStatusInfo___________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This uses the collection's limit and sort on the prefetch route.
			return GetMultiManyToManyUsingStatusInfo___________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the StatusInfoEntity passed in through a many-to-many relation.</summary>
		/// <param name="statusInfoInstance">The StatusInfoEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear must precede the DAO call, which adds into this instance.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// This is the prefetch variant of the eleven-underscore StatusInfo relation.
			return dao.GetMultiUsingStatusInfo___________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the VideoArchitectureEntity passed in through a many-to-many relation.</summary>
		/// <param name="videoArchitectureInstance">The VideoArchitectureEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance)
		{
			// This uses the collection's limit and sort with both paging values at zero. Only
			// paging overloads exist for this relation, so there is no prefetch variant.
			return GetMultiManyToManyUsingVideoArchitecture_(videoArchitectureInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the VideoArchitectureEntity passed in through a many-to-many relation.</summary>
		/// <param name="videoArchitectureInstance">The VideoArchitectureEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This forwards to the paging overload with pageNumber 0 and pageSize 0.
			return GetMultiManyToManyUsingVideoArchitecture_(videoArchitectureInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Returns a filled collection with all ComputerSystem objects which are related to the VideoArchitectureEntity passed in through a many-to-many relation.</summary>
		/// <param name="videoArchitectureInstance">The VideoArchitectureEntity instance to be used as a filter in the many-to-many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, there is no limitation on the amount of objects returned</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingVideoArchitecture_(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase videoArchitectureInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is cleared before the fetch unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();
			// The paging values go to GetMultiUsingVideoArchitecture_ unchanged. A paged fetch
			// here loads no related entities.
			return dao.GetMultiUsingVideoArchitecture_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, videoArchitectureInstance, pageNumber, pageSize);
		}

		#endregion
	}
}
