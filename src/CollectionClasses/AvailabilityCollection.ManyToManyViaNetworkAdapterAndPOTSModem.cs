using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{	
	/// <summary>Collection class for storing and retrieving collections of <see cref="AvailabilityEntity"/> objects.</summary>
	public partial class AvailabilityCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">Instance of EntityClasses.ConfigManagerErrorCodeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// Forwards with page number 0 and page size 0. Per the parameter docs that means no
			// paging, so only maxNumberOfItemsToReturn and sortClauses shape the result.
			return GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">configManagerErrorCodeInstance</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless SuppressClearInGetMulti is set, the collection is emptied before the fetch,
			// so the result replaces what it held. With the flag set, the fetched entities are
			// added to the existing contents instead. Clearing comes before the DAO call, so
			// earlier contents are gone even if the fetch then returns false.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			// A fresh DAO is taken from the factory on each call. The collection holds no DAO
			// between fetches, so nothing carries over from one call to the next.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// this.Transaction lets the fetch run inside the transaction the collection belongs
			// to, if any. The collection itself is the target that gets filled. EntityFactoryToUse
			// decides which entity objects are created, and ValidatorToUse is handed to each of
			// them. The bool result is passed back unchanged from the DAO.
			return dao.GetMultiUsingConfigManagerErrorCode__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">Instance of EntityClasses.ConfigManagerErrorCodeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Takes the limit and sort order from the collection's MaxNumberOfItemsToReturn and
			// SortClauses as they are at call time. Set those properties before calling to change
			// this form's result.
			return GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">Instance of EntityClasses.ConfigManagerErrorCodeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Same clear rule as the paged overload. With SuppressClearInGetMulti set, prefetched
			// results are added to the existing entries rather than replacing them.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			// The DAO is created per call here as well, so the prefetch form and the paged form
			// share no state.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// This form takes a prefetch path instead of page number and size, so it cannot page.
			// The path also loads the related entities it names for the fetched records.
			return dao.GetMultiUsingConfigManagerErrorCode__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="netConnectionStatusInstance">Instance of EntityClasses.NetConnectionStatusEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance)
		{ 
			// Uses the collection's own MaxNumberOfItemsToReturn and SortClauses, plus 0 and 0 for
			// page number and size, which means no paging.
			return GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="netConnectionStatusInstance">Instance of EntityClasses.NetConnectionStatusEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// Passes 0 and 0 for page number and page size, so the fetch is unpaged and bounded
			// only by the given limit.
			return GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="netConnectionStatusInstance">netConnectionStatusInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Empties the collection first unless SuppressClearInGetMulti is set. Otherwise the
			// new results are added after the existing ones. The clear happens even when the fetch
			// afterwards returns false.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			// A new DAO is made on each call, so no state from an earlier fetch is reused.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// Runs in the collection's transaction and fills this collection using its entity
			// factory and validator. Page number and size are passed through as given, and 0 for
			// both means an unpaged fetch.
			return dao.GetMultiUsingNetConnectionStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, netConnectionStatusInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="netConnectionStatusInstance">Instance of EntityClasses.NetConnectionStatusEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Takes the limit and sort order from the collection's current properties, so change
			// them before calling if this form should return something else.
			return GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="netConnectionStatusInstance">Instance of EntityClasses.NetConnectionStatusEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Same clear-first rule as the other overloads. With SuppressClearInGetMulti set, the
			// prefetched results are added to the current contents.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch path is passed with no paging values, so this form always fetches
			// without paging. The path also loads related entities for each record.
			return dao.GetMultiUsingNetConnectionStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, netConnectionStatusInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="statusInfoInstance">Instance of EntityClasses.StatusInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{ 
			// Forwards with the collection's MaxNumberOfItemsToReturn and SortClauses and 0 and 0
			// for paging, which means an unpaged fetch.
			return GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="statusInfoInstance">Instance of EntityClasses.StatusInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// 0 and 0 for page number and page size mean no paging, so only the limit and sort
			// given here apply.
			return GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="statusInfoInstance">statusInfoInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The contents are cleared before the fetch unless SuppressClearInGetMulti is set, so
			// even a failed fetch leaves the collection empty. With the flag set, results are
			// added to what is already there.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The name keeps its exact underscore run, matching the DAO method it calls. Passes
			// the collection's transaction, entity factory and validator so the fetched entities
			// are built and checked the same way as in every other fetch here.
			return dao.GetMultiUsingStatusInfo__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="statusInfoInstance">Instance of EntityClasses.StatusInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Uses the collection's current MaxNumberOfItemsToReturn and SortClauses, so set them
			// before calling.
			return GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="statusInfoInstance">Instance of EntityClasses.StatusInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Clear-first unless SuppressClearInGetMulti is set, in the same order as the paged
			// form.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// No page number or size can be passed with a prefetch path here, so this fetch is
			// never paged.
			return dao.GetMultiUsingStatusInfo__________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="compressionInfoInstance">Instance of EntityClasses.CompressionInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance)
		{ 
			// Defaults limit and sort to the collection's properties and passes 0 and 0 for
			// paging, which means an unpaged fetch.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="compressionInfoInstance">Instance of EntityClasses.CompressionInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// Page number 0 and page size 0 mean no paging.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="compressionInfoInstance">compressionInfoInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Emptied before the fetch unless SuppressClearInGetMulti is set. Because the clear
			// comes first, previous contents are lost even if the fetch returns false.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			// A new DAO is made per call, so no state is kept between fetches.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// Fills this collection within its transaction, building entities with its factory and
			// validator. The paging values are forwarded unchanged.
			return dao.GetMultiUsingCompressionInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, compressionInfoInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="compressionInfoInstance">Instance of EntityClasses.CompressionInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Limit and sort come from the collection's current properties at call time.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="compressionInfoInstance">Instance of EntityClasses.CompressionInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Same clear rule. With SuppressClearInGetMulti set, prefetched results are added to
			// the existing ones.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch form passes no paging values, so it cannot page. The path also loads
			// the related entities it names.
			return dao.GetMultiUsingCompressionInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, compressionInfoInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="computerSystemInstance">Instance of EntityClasses.ComputerSystemEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{ 
			// Uses the collection's MaxNumberOfItemsToReturn and SortClauses and no paging (0 and
			// 0).
			return GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="computerSystemInstance">Instance of EntityClasses.ComputerSystemEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// 0 and 0 for page number and size give an unpaged fetch limited only by the given
			// count and order.
			return GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="computerSystemInstance">computerSystemInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Cleared first unless SuppressClearInGetMulti is set. Otherwise results are added to
			// the present contents.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			// A new DAO is made on each call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The long underscore run in the name must match the DAO method called. Transaction,
			// factory and validator come from the collection.
			return dao.GetMultiUsingComputerSystem____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="computerSystemInstance">Instance of EntityClasses.ComputerSystemEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Limit and sort are read from the collection when called, so set them beforehand.
			return GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="computerSystemInstance">Instance of EntityClasses.ComputerSystemEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Clear-first rule as in the paged overload.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// No paging with a prefetch path in this form. The path loads related entities for
			// each fetched record.
			return dao.GetMultiUsingComputerSystem____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">Instance of EntityClasses.ConfigManagerErrorCodeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{ 
			// This family and the ConfigManagerErrorCode family above differ only in the number of
			// trailing underscores, and each calls its own DAO method. The signatures match, so a
			// miscounted name still compiles and quietly uses the other relation.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">Instance of EntityClasses.ConfigManagerErrorCodeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// 0 and 0 for paging mean an unpaged fetch.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">configManagerErrorCodeInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Cleared before fetching unless SuppressClearInGetMulti is set, so the old contents
			// are gone even if the fetch fails.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// Calls the DAO method with the longer underscore run. Keep it paired with this
			// family's name and not with the shorter ConfigManagerErrorCode one.
			return dao.GetMultiUsingConfigManagerErrorCode____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">Instance of EntityClasses.ConfigManagerErrorCodeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Takes the limit and sort order from the collection's properties at call time.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="configManagerErrorCodeInstance">Instance of EntityClasses.ConfigManagerErrorCodeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Same clear-first order; with the flag set, results are added.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// Calls the longer-underscore DAO method with the prefetch path and no paging values.
			return dao.GetMultiUsingConfigManagerErrorCode____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="dialTypeInstance">Instance of EntityClasses.DialTypeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance)
		{ 
			// Collection defaults for limit and sort, and 0 and 0 for no paging.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="dialTypeInstance">Instance of EntityClasses.DialTypeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// Page number 0 and page size 0 mean no paging.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="dialTypeInstance">dialTypeInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Cleared first unless SuppressClearInGetMulti is set. Otherwise new rows are added
			// after the existing ones.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			// A new DAO is made for each call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// Runs in the collection's transaction and fills it with entities from its factory,
			// each given its validator. Paging values are passed through.
			return dao.GetMultiUsingDialType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, dialTypeInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="dialTypeInstance">Instance of EntityClasses.DialTypeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Limit and sort come from the collection's current properties.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="dialTypeInstance">Instance of EntityClasses.DialTypeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Clear-first rule, as in the paged form.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch form takes no paging values, so it always fetches without paging.
			return dao.GetMultiUsingDialType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, dialTypeInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="errorControlInfoInstance">Instance of EntityClasses.ErrorControlInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance)
		{ 
			// Defaults limit and sort to the collection's properties and uses 0 and 0, which means
			// no paging.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="errorControlInfoInstance">Instance of EntityClasses.ErrorControlInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// 0 and 0 for page number and size mean an unpaged fetch.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="errorControlInfoInstance">errorControlInfoInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Cleared before the fetch unless SuppressClearInGetMulti is set. A fetch that returns
			// false still leaves the collection cleared.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			// A new DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The collection's transaction, factory and validator are passed so these entities are
			// built the same way as elsewhere in this class.
			return dao.GetMultiUsingErrorControlInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, errorControlInfoInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="errorControlInfoInstance">Instance of EntityClasses.ErrorControlInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Limit and sort are read from the collection when called.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="errorControlInfoInstance">Instance of EntityClasses.ErrorControlInfoEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Same clear rule; with the flag set, prefetched results are added.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// No paging with a prefetch path. The path loads related entities for each record.
			return dao.GetMultiUsingErrorControlInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, errorControlInfoInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="modulationSchemeInstance">Instance of EntityClasses.ModulationSchemeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance)
		{ 
			// Collection defaults for limit and sort, and 0 and 0 for no paging.
			return GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="modulationSchemeInstance">Instance of EntityClasses.ModulationSchemeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// 0 and 0 for paging mean an unpaged fetch.
			return GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="modulationSchemeInstance">modulationSchemeInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Emptied before the fetch unless SuppressClearInGetMulti is set, in which case
			// results are added.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			// A new DAO is made on each call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// Fills this collection inside its transaction with entities from its factory and
			// validator. Paging values are forwarded as given.
			return dao.GetMultiUsingModulationScheme_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, modulationSchemeInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="modulationSchemeInstance">Instance of EntityClasses.ModulationSchemeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Limit and sort come from the collection's current properties.
			return GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="modulationSchemeInstance">Instance of EntityClasses.ModulationSchemeEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, for the criterium objects</param>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{ 
			// Clear-first rule, as in the paged overload.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }

			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// The prefetch form has no paging values, so it never pages.
			return dao.GetMultiUsingModulationScheme_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, modulationSchemeInstance, prefetchPathToUse);
		}
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="portSubClassInstance">Instance of EntityClasses.PortSubClassEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance)
		{ 
			// Uses the collection's MaxNumberOfItemsToReturn and SortClauses, and 0 and 0 for no
			// paging.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="portSubClassInstance">Instance of EntityClasses.PortSubClassEntity to use as a filter for the AvailabilityEntity objects to return</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{ 
			// Page number 0 and page size 0 mean no paging.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="portSubClassInstance">portSubClassInstance</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number of the collection to return, useful with paging, 0 otherwise</param>
		/// <param name="pageSize">Page size of the collection to return, useful with paging, 0 otherwise</param>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Cleared first unless SuppressClearInGetMulti is set, so earlier contents are gone
			// even if the fetch returns false.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			
			// A new DAO is made for each call.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = DAOFactory.CreateAvailabilityDAO();
			// Fills this collection within its transaction using its entity factory and validator,
			// with paging values passed through.
			return dao.GetMultiUsingPortSubClass_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, this.ValidatorToUse, portSubClassInstance, pageNumber, pageSize);
		}
		
		
		/// <summary> Fills the collection with the entities which are related to the passed in entity, using a many to many relation</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <param name="portSubClassInstance">Instance of EntityClasses.PortSubClassEntity to use as a filter for the AvailabilityEntity objects to return</param>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{ 
			// Forwards with the collection's current MaxNumberOfItemsToReturn and SortClauses and
			// the given prefetch path, so set those properties before calling.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
	}
}
