namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>
	/// Collection class for storing and retrieving 0..n ComputerSystemEntityBase objects.<br/><br/>
	/// </summary>
	public partial class ComputerSystemCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		#region Custom methods
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless SuppressClearInGetMulti is set, the collection is emptied first, so the
			// fetched rows replace its contents. With the flag set, the rows are added to whatever
			// is already held, and repeated calls can hold the same entity more than once.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The collection passes itself to the DAO, which fills it in place. The bool result is
			// the DAO's own, and the collection's Transaction, entity factory and validator travel
			// with the call. A fetch made while a transaction is set therefore runs inside that
			// transaction.
			return dao.GetMultiUsingConfigManagerErrorCode___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// MaxNumberOfItemsToReturn and SortClauses are read from the collection at call time,
			// so changing those properties beforehand shapes this fetch.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode___(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clearing happens before the DAO is created, so a call that fails or returns false
			// still leaves the collection empty when suppression is off.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// This overload sends a prefetch path and no page values. No overload here takes both
			// a prefetch path and paging, so a caller must choose one or the other.
			return dao.GetMultiUsingConfigManagerErrorCode___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in DriveTypeEntity object</summary>
		/// <param name="driveTypeInstance">DriveTypeEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDriveType(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance)
		{
			// Paging is switched off by passing zero for both page number and page size, and the
			// collection's current limit and sort order are used. Every paging-free overload below
			// sends the same pair of zeros.
			return GetMultiManyToManyUsingDriveType(driveTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in DriveTypeEntity object</summary>
		/// <param name="driveTypeInstance">DriveTypeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDriveType(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// The caller's limit and sort order are used, with paging left off through page number
			// 0 and page size 0.
			return GetMultiManyToManyUsingDriveType(driveTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in DriveTypeEntity object</summary>
		/// <param name="driveTypeInstance">DriveTypeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDriveType(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When suppression is off, the collection is emptied before the fetch, so its old
			// contents are lost even if the fetch fails.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection under the collection's transaction, factory and
			// validator, using the drive type as the filter, and returns its own bool unchanged.
			return dao.GetMultiUsingDriveType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, driveTypeInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in DriveTypeEntity object</summary>
		/// <param name="driveTypeInstance">DriveTypeEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDriveType(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort order come from the collection's current properties, and the
			// prefetch path is handed on as given.
			return this.GetMultiManyToManyUsingDriveType(driveTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in DriveTypeEntity object</summary>
		/// <param name="driveTypeInstance">DriveTypeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDriveType(ElreNex.GalroRo.Framework.EntityClasses.DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// When suppression is off, the collection is emptied first. With suppression on, the
			// new rows are appended to any already held.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch variant of the drive-type fetch, which takes no page arguments.
			return dao.GetMultiUsingDriveType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, driveTypeInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in MediaTypeEntity object</summary>
		/// <param name="mediaTypeInstance">MediaTypeEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingMediaType(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance)
		{
			// Uses the collection's limit and sort order, and turns paging off with page number 0
			// and page size 0.
			return GetMultiManyToManyUsingMediaType(mediaTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in MediaTypeEntity object</summary>
		/// <param name="mediaTypeInstance">MediaTypeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingMediaType(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Keeps the caller's limit and sort order, with zero page values so that no paging is
			// applied.
			return GetMultiManyToManyUsingMediaType(mediaTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in MediaTypeEntity object</summary>
		/// <param name="mediaTypeInstance">MediaTypeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingMediaType(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Without suppression, the collection is cleared before the fetch, so the previous
			// results do not survive.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection with entities linked to the given media type, inside
			// the collection's transaction.
			return dao.GetMultiUsingMediaType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, mediaTypeInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in MediaTypeEntity object</summary>
		/// <param name="mediaTypeInstance">MediaTypeEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingMediaType(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Forwards the collection's own limit and sort order to the prefetch overload.
			return this.GetMultiManyToManyUsingMediaType(mediaTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in MediaTypeEntity object</summary>
		/// <param name="mediaTypeInstance">MediaTypeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingMediaType(ElreNex.GalroRo.Framework.EntityClasses.MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clears the collection unless suppression is on. Appended results can repeat entities
			// that are already held.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The media-type fetch with a prefetch path and no paging.
			return dao.GetMultiUsingMediaType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, mediaTypeInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Uses the collection's defaults and sends zero for both page values.
			return GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Sends zero for both page values, so the caller's limit and sort order alone bound
			// the result.
			return GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing is skipped only when SuppressClearInGetMulti is true.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The filter here is the StatusInfo entity, and it is sent to the DAO member whose
			// name ends in three underscores. The member with the longer underscore suffix further
			// down is a different call, so the two must not be swapped.
			return dao.GetMultiUsingStatusInfo___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Reads the collection's limit and sort order at call time.
			return this.GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo___(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// When suppression is off, the collection is cleared first.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch fetch uses the same three-underscore DAO member as the paging fetch
			// above.
			return dao.GetMultiUsingStatusInfo___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in AvailabilityEntity object</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability__________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// Applies the collection's defaults, with paging off through zero page values.
			return GetMultiManyToManyUsingAvailability__________________(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in AvailabilityEntity object</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability__________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Sends the caller's limit and sort order with zero page values.
			return GetMultiManyToManyUsingAvailability__________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in AvailabilityEntity object</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability__________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When suppression is off, the collection is emptied before the fetch.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The filter is the availability entity. The DAO fills this collection and its bool is
			// returned as is.
			return dao.GetMultiUsingAvailability__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in AvailabilityEntity object</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability__________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Forwards the collection's limit and sort order together with the given prefetch
			// path.
			return this.GetMultiManyToManyUsingAvailability__________________(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in AvailabilityEntity object</summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability__________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clearing is controlled by SuppressClearInGetMulti, as in every fetch here.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch variant of the availability fetch, with no paging.
			return dao.GetMultiUsingAvailability__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// This overload family calls the DAO member with the long underscore suffix, not the
			// three-underscore family at the top of the class. It uses the collection's defaults
			// with zero page values.
			return GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Sends zero page values, so only the caller's limit and sort order apply.
			return GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When suppression is off, the collection is emptied before the fetch.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The long-suffix error-code call on the DAO. Its arguments are in the same order as
			// the three-underscore version, but the member is separate.
			return dao.GetMultiUsingConfigManagerErrorCode__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Uses the collection's current limit and sort order.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode__________________(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clears the collection unless suppression is on.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch form of the long-suffix error-code fetch.
			return dao.GetMultiUsingConfigManagerErrorCode__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in NetConnectionStatusEntity object</summary>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance)
		{
			// Uses the collection's defaults and switches paging off with page number 0 and page
			// size 0.
			return GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in NetConnectionStatusEntity object</summary>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// The caller's limit and sort order are kept, with zero page values.
			return GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in NetConnectionStatusEntity object</summary>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When suppression is off, the collection is emptied before the fetch.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection with entities linked to the connection status, inside
			// the collection's transaction.
			return dao.GetMultiUsingNetConnectionStatus_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, netConnectionStatusInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in NetConnectionStatusEntity object</summary>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Forwards the collection's limit and sort order.
			return this.GetMultiManyToManyUsingNetConnectionStatus_(netConnectionStatusInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in NetConnectionStatusEntity object</summary>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingNetConnectionStatus_(ElreNex.GalroRo.Framework.EntityClasses.NetConnectionStatusEntityBase netConnectionStatusInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clearing depends on SuppressClearInGetMulti.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch variant, which takes no page values.
			return dao.GetMultiUsingNetConnectionStatus_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, netConnectionStatusInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// This family calls the long-suffix StatusInfo member, which is separate from the
			// three-underscore one above. It uses the collection's defaults with zero page values.
			return GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Sends zero page values with the caller's limit and sort order.
			return GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When suppression is off, the collection is emptied before the fetch.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The long-suffix StatusInfo call, whose arguments are in the same order as the other
			// fetches.
			return dao.GetMultiUsingStatusInfo__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Reads the collection's limit and sort order at call time.
			return this.GetMultiManyToManyUsingStatusInfo__________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in StatusInfoEntity object</summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingStatusInfo__________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clears the collection unless suppression is on.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch form of the long-suffix StatusInfo fetch.
			return dao.GetMultiUsingStatusInfo__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSLanguageEntity object</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance)
		{
			// Uses the collection's defaults, with paging off through zero page values.
			return GetMultiManyToManyUsingOSLanguage(oSLanguageInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSLanguageEntity object</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Keeps the caller's limit and sort order, with zero page values.
			return GetMultiManyToManyUsingOSLanguage(oSLanguageInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSLanguageEntity object</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When suppression is off, the collection is emptied before the fetch.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection, filtered by the OS language entity, and its bool is
			// returned.
			return dao.GetMultiUsingOSLanguage(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, oSLanguageInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSLanguageEntity object</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Forwards the collection's limit and sort order with the prefetch path.
			return this.GetMultiManyToManyUsingOSLanguage(oSLanguageInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSLanguageEntity object</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clearing depends on SuppressClearInGetMulti.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch variant of the OS language fetch.
			return dao.GetMultiUsingOSLanguage(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, oSLanguageInstance, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSProductSuiteEntity object</summary>
		/// <param name="oSProductSuiteInstance">OSProductSuiteEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSProductSuite_(ElreNex.GalroRo.Framework.EntityClasses.OSProductSuiteEntityBase oSProductSuiteInstance)
		{
			// Uses the collection's defaults and sends zero for both page values.
			return GetMultiManyToManyUsingOSProductSuite_(oSProductSuiteInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSProductSuiteEntity object</summary>
		/// <param name="oSProductSuiteInstance">OSProductSuiteEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSProductSuite_(ElreNex.GalroRo.Framework.EntityClasses.OSProductSuiteEntityBase oSProductSuiteInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Sends the caller's limit and sort order, with paging off.
			return GetMultiManyToManyUsingOSProductSuite_(oSProductSuiteInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSProductSuiteEntity object</summary>
		/// <param name="oSProductSuiteInstance">OSProductSuiteEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>		
		/// <param name="pageSize">The number of items per page to retrieve.</param>		
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSProductSuite_(ElreNex.GalroRo.Framework.EntityClasses.OSProductSuiteEntityBase oSProductSuiteInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When suppression is off, the collection is emptied before the fetch.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection, filtered by the product suite entity.
			return dao.GetMultiUsingOSProductSuite_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, oSProductSuiteInstance, pageNumber, pageSize);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSProductSuiteEntity object</summary>
		/// <param name="oSProductSuiteInstance">OSProductSuiteEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSProductSuite_(ElreNex.GalroRo.Framework.EntityClasses.OSProductSuiteEntityBase oSProductSuiteInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Forwards the collection's current limit and sort order.
			return this.GetMultiManyToManyUsingOSProductSuite_(oSProductSuiteInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}
		
		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSProductSuiteEntity object</summary>
		/// <param name="oSProductSuiteInstance">OSProductSuiteEntity instance to be used as a filter in the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the sort order of the items retrieved using this method. Optional.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSProductSuite_(ElreNex.GalroRo.Framework.EntityClasses.OSProductSuiteEntityBase oSProductSuiteInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clears the collection unless suppression is on.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch variant of the product suite fetch, with no paging.
			return dao.GetMultiUsingOSProductSuite_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, oSProductSuiteInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this ComputerSystemCollection object a set of ComputerSystemEntity objects which are related to the passed in OSTypeEntity object</summary>
		/// <param name="oSTypeInstance">OSTypeEntity instance to be used as a filter in the query</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingOSType(ElreNex.GalroRo.Framework.EntityClasses.OSTypeEntityBase oSTypeInstance)
		{
			// Passes the collection's limit and sort order and zero for both page values to the
			// five-argument OS type overload.
			return GetMultiManyToManyUsingOSType(oSTypeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}
		#endregion
	}
}
