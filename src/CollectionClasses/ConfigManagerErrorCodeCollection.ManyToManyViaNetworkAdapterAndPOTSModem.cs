using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.RelationClasses;


namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving ConfigManagerErrorCodeEntity objects.</summary>
	public partial class ConfigManagerErrorCodeCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs before the fetch unless SuppressClearInGetMulti is set. With it set, the
			// fetched rows are added to what the collection already holds, so repeated calls
			// accumulate.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			// A new DAO is created on every call. Nothing here keeps DAO state between fetches.
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Passing base.Transaction makes the fetch take part in any transaction this
			// collection is in. The collection itself is passed as the target, so results land in
			// this instance and the return value only reports success. This group and the one
			// below with the longer name both take a ComputerSystemEntityBase but call different
			// DAO methods, so keep each name matched to its own DAO method.
			return dao.GetMultiUsingComputerSystem__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This uses the collection's own MaxNumberOfItemsToReturn and SortClauses, so a caller
			// changing those properties changes this fetch. Prefetch overloads take no page
			// arguments.
			return GetMultiManyToManyUsingComputerSystem__________________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// As in the paged overload, the clear depends on SuppressClearInGetMulti. It runs
			// before the DAO call, so if the fetch fails the earlier contents are already gone.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path goes to the DAO together with the main fetch. Related entities are
			// loaded into the fetched ConfigManagerErrorCodeEntity objects rather than into this
			// collection.
			return dao.GetMultiUsingComputerSystem__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in NetConnectionStatusEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance)
		{
			// This is the simplest overload. It takes limit and sort from the collection's
			// properties and passes zero for both page number and page size.
			return GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in NetConnectionStatusEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and zero page size are passed through unchanged. Only the
			// five-argument overload lets a caller choose a page.
			return GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in NetConnectionStatusEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless suppressed, so results may be appended to
			// earlier contents.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page number and page size go to the DAO as given. No range check is done here.
			return dao.GetMultiUsingNetConnectionStatus_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, netConnectionStatusInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in NetConnectionStatusEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes limit and sort from the collection's properties and hands on the prefetch
			// path.
			return GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in NetConnectionStatusEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set.
			return dao.GetMultiUsingNetConnectionStatus_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, netConnectionStatusInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in StatusInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// This takes the collection's limit and sort and passes zero page number and zero page
			// size.
			return GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in StatusInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and page size are passed on, as in the other unpaged overloads.
			return GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in StatusInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless SuppressClearInGetMulti is set.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Results are written into this collection, and the bool only reports whether the DAO
			// succeeded.
			return dao.GetMultiUsingStatusInfo__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in StatusInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes the collection's limit and sort together with the given prefetch path.
			return GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in StatusInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set.
			return dao.GetMultiUsingStatusInfo__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in AvailabilityEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// This takes the collection's limit and sort and passes zero page number and zero page
			// size.
			return GetMultiManyToManyUsingAvailability____________________(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in AvailabilityEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and page size are passed on.
			return GetMultiManyToManyUsingAvailability____________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in AvailabilityEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page arguments reach the DAO unchecked.
			return dao.GetMultiUsingAvailability____________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in AvailabilityEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes the collection's limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingAvailability____________________(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in AvailabilityEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set.
			return dao.GetMultiUsingAvailability____________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in CompressionInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance)
		{
			// This takes the collection's limit and sort and passes zero page number and zero page
			// size.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in CompressionInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and page size are passed on.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in CompressionInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page arguments reach the DAO unchecked.
			return dao.GetMultiUsingCompressionInfo_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, compressionInfoInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in CompressionInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes the collection's limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in CompressionInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set.
			return dao.GetMultiUsingCompressionInfo_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, compressionInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// This group takes the same ComputerSystemEntityBase parameter as the earlier one but
			// goes through a differently named DAO method. It takes the collection's limit and
			// sort and passes zero page number and zero page size.
			return GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and page size are passed on.
			return GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This calls the DAO method with the longer name, not the one used by the earlier
			// ComputerSystem group.
			return dao.GetMultiUsingComputerSystem____________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes the collection's limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingComputerSystem____________________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ComputerSystemEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem____________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set, through the
			// longer-named DAO method.
			return dao.GetMultiUsingComputerSystem____________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in DialTypeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance)
		{
			// This takes the collection's limit and sort and passes zero page number and zero page
			// size.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in DialTypeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and page size are passed on.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in DialTypeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page arguments reach the DAO unchecked.
			return dao.GetMultiUsingDialType_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, dialTypeInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in DialTypeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes the collection's limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in DialTypeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set.
			return dao.GetMultiUsingDialType_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, dialTypeInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ErrorControlInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance)
		{
			// This takes the collection's limit and sort and passes zero page number and zero page
			// size.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ErrorControlInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and page size are passed on.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ErrorControlInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page arguments reach the DAO unchecked.
			return dao.GetMultiUsingErrorControlInfo_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, errorControlInfoInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ErrorControlInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes the collection's limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ErrorControlInfoEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set.
			return dao.GetMultiUsingErrorControlInfo_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, errorControlInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ModulationSchemeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance)
		{
			// This takes the collection's limit and sort and passes zero page number and zero page
			// size.
			return GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ModulationSchemeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and page size are passed on.
			return GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ModulationSchemeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page arguments reach the DAO unchecked.
			return dao.GetMultiUsingModulationScheme_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, modulationSchemeInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ModulationSchemeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes the collection's limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in ModulationSchemeEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set.
			return dao.GetMultiUsingModulationScheme_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, modulationSchemeInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in PortSubClassEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance)
		{
			// This takes the collection's limit and sort and passes zero page number and zero page
			// size.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in PortSubClassEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and page size are passed on.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in PortSubClassEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page arguments reach the DAO unchecked.
			return dao.GetMultiUsingPortSubClass_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, portSubClassInstance, pageNumber, pageSize);
		}


		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in PortSubClassEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// This takes the collection's limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ConfigManagerErrorCodeCollection all ConfigManagerErrorCodeEntity objects which are related to the passed in PortSubClassEntity instance, using a relation of type 'mn'</summary>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear happens before the fetch unless suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The fetch runs in the collection's transaction, if one is set.
			return dao.GetMultiUsingPortSubClass_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, portSubClassInstance, prefetchPathToUse);
		}
	}
}
