namespace ElreNex.GalroRo.Framework.CollectionClasses {
	using SD.LLBLGen.Pro.ORMSupportClasses;

	using ElreNex.GalroRo.Framework.FactoryClasses;
	using ElreNex.GalroRo.Framework.DaoClasses;

	using ElreNex.GalroRo.Framework.HelperClasses;
	using ElreNex.GalroRo.Framework;


	/// <summary>Collection with elements of the type ComputerSystemEntity</summary>
	public partial class ComputerSystemCollection : EntityCollectionBase {
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingAvailability(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // Clearing is skipped only when SuppressClearInGetMulti is set. A caller can then run
            // several fetches in a row and collect every result in this one collection. Otherwise
            // each call replaces what was there.
            if(!base.SuppressClearInGetMulti)
            {
                // The clear runs before the query. If the fetch below returns false or throws, the
                // elements held before the call are already gone and are not restored.
                base.Clear();
            }

			// A DAO comes from the factory on every call rather than being kept in a field, so
			// this collection holds no data-access state between fetches.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The collection passes itself as the container the DAO fills, so the ComputerSystem
			// entities end up here. Its Transaction, EntityFactoryToUse and ValidatorToUse go
			// along with it, so new entities come from that factory, get that validator, and the
			// query runs in the collection's transaction when one is set. The DAO's result is
			// returned unchanged.
			return dao.GetMultiUsingAvailability(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance) { return this.GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
        public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // This follows the same rule as every fetch in this class. With
            // SuppressClearInGetMulti false, the fetched page replaces the contents. With it true,
            // the page is added to the elements already present.
            if(!base.SuppressClearInGetMulti)
            {
                // Because this runs before each DAO call, a caller that pages through results with
                // clearing enabled only ever holds the latest page, never a running total.
                base.Clear();
            }

			// A DAO instance is fetched per call. Nothing about a previous page is remembered
			// here; the page to read is fixed only by pageNumber and pageSize.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// In LLBLGen, pageNumber is 1-based: pageNumber 3 with pageSize 25 asks for rows 51 to
			// 75 of the sorted result. The shorter overloads pass 0, 0, which turns paging off.
			// Without sortClauses, SQL gives no fixed row order between pages, so consecutive
			// pages can overlap or skip rows.
			return dao.GetMultiUsingConfigManagerErrorCode(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // The same clear rule applies when a prefetch path is used. With clearing suppressed,
            // related entities are fetched for the newly added ComputerSystem entities alongside
            // whatever the collection already held.
            if(!base.SuppressClearInGetMulti)
            {
                // The collection is emptied before anything is loaded. A failed fetch therefore
                // leaves it empty, not in its earlier state.
                base.Clear();
            }

			// Each overload obtains its own DAO, so overloads can be called in any order without
			// one affecting another through shared state.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path makes the DAO load the related data for each fetched element in
			// extra queries under the same transaction. No overload in this class takes both a
			// prefetch path and a page, so a caller must choose one or the other.
			return dao.GetMultiUsingConfigManagerErrorCode(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance) { return this.GetMultiManyToManyUsingStatusInfo(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingStatusInfo(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
        public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // Paging with clearing suppressed appends page after page. With clearing on, only the
            // page from this call remains.
            if(!base.SuppressClearInGetMulti)
            {
                // The clear happens whether or not the later query succeeds, because it comes
                // first.
                base.Clear();
            }

			// Obtained fresh from the factory on every call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// statusInfoInstance is the related side of the m:n link; the fetched ComputerSystem
			// entities go into this collection. Page numbers start at 1, so pageNumber 2 with
			// pageSize 10 yields rows 11 to 20. The 0, 0 passed by the shorter overloads disables
			// paging and leaves only maxNumberOfItemsToReturn as a bound. A stable sort order is
			// needed for pages to line up.
			return dao.GetMultiUsingStatusInfo(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingStatusInfo(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // Suppressing the clear lets a caller merge several StatusInfo-based fetches, each
            // with its own prefetch path, into one collection.
            if(!base.SuppressClearInGetMulti)
            {
                // This empties the collection before the fetch, and that emptying is not undone if
                // the fetch fails.
                base.Clear();
            }

			// No DAO is cached, so the transaction and factory are read from the collection again
			// at every call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The collection's Transaction is passed so that both the main query and the prefetch
			// queries see the same transactional state. The boolean from the DAO is returned as
			// is.
			return dao.GetMultiUsingStatusInfo(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability__________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance) { return this.GetMultiManyToManyUsingAvailability__________(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability__________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingAvailability__________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
        public bool GetMultiManyToManyUsingAvailability__________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // The clear rule here is the same as in the unsuffixed overloads. Only the DAO method
            // called further down differs.
            if(!base.SuppressClearInGetMulti)
            {
                // This runs before the query, so a failed fetch still leaves the collection empty.
                base.Clear();
            }

			// A fresh DAO is obtained per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// This calls GetMultiUsingAvailability__________ on the DAO, which is paired with this
			// overload set. If either side is renamed, the other must follow. Paging is 1-based:
			// pageNumber 4 with pageSize 50 is rows 151 to 200. The 0, 0 from the shorter
			// overloads means no paging.
			return dao.GetMultiUsingAvailability__________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability__________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingAvailability__________(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingAvailability__________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // With SuppressClearInGetMulti set, this fetch adds to the collection instead of
            // replacing it.
            if(!base.SuppressClearInGetMulti)
            {
                // This runs unconditionally before the DAO call when clearing is not suppressed.
                base.Clear();
            }

			// A DAO is created per call; none is held by the collection.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path loads related data for each fetched element through the paired DAO
			// method GetMultiUsingAvailability__________. There is no variant of this set that
			// pages and prefetches together.
			return dao.GetMultiUsingAvailability__________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance) { return this.GetMultiManyToManyUsingConfigManagerErrorCode_(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingConfigManagerErrorCode_(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
        public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // Clearing is governed by SuppressClearInGetMulti, as in every other fetch in this
            // class.
            if(!base.SuppressClearInGetMulti)
            {
                // The earlier contents are dropped before the query, even if the query then fails.
                base.Clear();
            }

			// A DAO is obtained from the factory for this call only.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// GetMultiUsingConfigManagerErrorCode_ is the DAO method paired with this overload
			// set. Page numbers start at 1, and 0, 0 disables paging. For pages to be stable, pass
			// sortClauses.
			return dao.GetMultiUsingConfigManagerErrorCode_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingConfigManagerErrorCode_(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // When the clear is suppressed, the prefetched data is loaded for the newly fetched
            // elements, and the existing elements stay in the collection.
            if(!base.SuppressClearInGetMulti)
            {
                // This happens before the fetch and is not undone on failure.
                base.Clear();
            }

			// A fresh DAO is obtained on every call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The fetch runs in the collection's transaction when one is set. The prefetch queries
			// use the same path the caller passed.
			return dao.GetMultiUsingConfigManagerErrorCode_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance) { return this.GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
        public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // A false SuppressClearInGetMulti makes each page replace the last one. A true value
            // makes pages accumulate.
            if(!base.SuppressClearInGetMulti)
            {
                // This clear comes before the DAO call and runs whatever the outcome.
                base.Clear();
            }

			// A DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// This calls the paired DAO method GetMultiUsingStatusInfo_. For example, pageNumber 1
			// with pageSize 100 returns the first 100 sorted rows, and 0, 0 turns paging off.
			return dao.GetMultiUsingStatusInfo_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // Suppressing the clear merges this prefetching fetch into the current contents.
            if(!base.SuppressClearInGetMulti)
            {
                // The collection is emptied before loading, so it is empty after a failed fetch.
                base.Clear();
            }

			// A fresh DAO is obtained per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The related data for every fetched element is loaded through
			// GetMultiUsingStatusInfo_ in the collection's transaction.
			return dao.GetMultiUsingStatusInfo_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance) { return this.GetMultiManyToManyUsingAvailability_(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingAvailability_(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
        public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // The clear rule is unchanged in this overload set; only the DAO method differs.
            if(!base.SuppressClearInGetMulti)
            {
                // This runs ahead of the query, so the prior contents are lost even if the query
                // fails.
                base.Clear();
            }

			// A DAO is obtained per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// GetMultiUsingAvailability_ is the DAO method paired with this set. Paging is
			// 1-based: pageNumber 5 with pageSize 20 is rows 81 to 100. The 0, 0 from the shorter
			// overloads means unpaged.
			return dao.GetMultiUsingAvailability_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingAvailability_(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // With clearing suppressed, this fetch adds to the collection and does not replace it.
            if(!base.SuppressClearInGetMulti)
            {
                // This empties the collection before the DAO is called.
                base.Clear();
            }

			// A fresh DAO is obtained per call; no DAO state is shared.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path is passed through to GetMultiUsingAvailability_. This set offers
			// paging or prefetch, never both in one call.
			return dao.GetMultiUsingAvailability_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance) { return this.GetMultiManyToManyUsingConfigManagerErrorCode__(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingConfigManagerErrorCode__(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
        public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // SuppressClearInGetMulti decides here, as everywhere in this class, whether the
            // result replaces or adds to the contents.
            if(!base.SuppressClearInGetMulti)
            {
                // This runs before the query and is not undone if the query fails.
                base.Clear();
            }

			// A DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The paired DAO method is GetMultiUsingConfigManagerErrorCode__. Pages are 1-based,
			// 0, 0 means no paging, and sortClauses keeps page boundaries stable.
			return dao.GetMultiUsingConfigManagerErrorCode__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingConfigManagerErrorCode__(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingConfigManagerErrorCode__(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // Suppressing the clear keeps earlier elements, and the prefetch runs for the newly
            // fetched ones.
            if(!base.SuppressClearInGetMulti)
            {
                // This empties the collection up front.
                base.Clear();
            }

			// A fresh DAO is obtained per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch runs through GetMultiUsingConfigManagerErrorCode__ in the collection's
			// transaction.
			return dao.GetMultiUsingConfigManagerErrorCode__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo__(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance) { return this.GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo__(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'StatusInfoEntity'</remarks>
        public bool GetMultiManyToManyUsingStatusInfo__(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // The clear rule is the same as for the other StatusInfo overload sets.
            if(!base.SuppressClearInGetMulti)
            {
                // This runs before the fetch and is not undone on failure.
                base.Clear();
            }

			// A DAO is obtained per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The paired DAO method is GetMultiUsingStatusInfo__. For example, pageNumber 2 with
			// pageSize 15 is rows 16 to 30, and 0, 0 disables paging.
			return dao.GetMultiUsingStatusInfo__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'StatusInfoEntity'</remarks>
		public bool GetMultiManyToManyUsingStatusInfo__(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'StatusInfoEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_StatusInfoMap - StatusInfo. </summary>
		/// <param name="statusInfoInstance">The parameter into which ALL related entities of type 'StatusInfoEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingStatusInfo__(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // With clearing suppressed, this fetch appends to the current contents.
            if(!base.SuppressClearInGetMulti)
            {
                // This empties the collection before the query.
                base.Clear();
            }

			// A DAO is created per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch path goes to GetMultiUsingStatusInfo__ together with the collection's
			// transaction, factory and validator.
			return dao.GetMultiUsingStatusInfo__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability__(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance) { return this.GetMultiManyToManyUsingAvailability__(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability__(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingAvailability__(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="pageNumber">The page number to retrieve</param>
		/// <param name="pageSize">The page size of the page to retrieve</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'AvailabilityEntity'</remarks>
        public bool GetMultiManyToManyUsingAvailability__(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
            // Clearing follows SuppressClearInGetMulti, as in every fetch here.
            if(!base.SuppressClearInGetMulti)
            {
                // This happens before the DAO call, whatever the DAO returns.
                base.Clear();
            }

			// A fresh DAO is obtained per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The paired DAO method is GetMultiUsingAvailability__. Paging is 1-based, and 0, 0
			// from the shorter overloads means unpaged.
			return dao.GetMultiUsingAvailability__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
        }

		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>Will also retrieve all prefetch paths stored in this element for 'AvailabilityEntity'</remarks>
		public bool GetMultiManyToManyUsingAvailability__(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse) { return this.GetMultiManyToManyUsingAvailability__(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}
		
		/// <summary>Gets / sets the related entities of type 'AvailabilityEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_AvailabilityMap - AvailabilityEntityAsMostRecentAvailability. </summary>
		/// <param name="availabilityInstance">The parameter into which ALL related entities of type 'AvailabilityEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <param name="prefetchPathToUse">Defines which related data will be eagerly fetched. For every element in the collection, the elemend defined in this prefetch path will be eagerly fetched. For more information about Prefetch and description of available parameters, see the class PrefetchPath.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
        public bool GetMultiManyToManyUsingAvailability__(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
            // With clearing suppressed, the fetched elements are added to those already held.
            if(!base.SuppressClearInGetMulti)
            {
                // This empties the collection before loading.
                base.Clear();
            }

			// A DAO is obtained per call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The prefetch queries run through GetMultiUsingAvailability__ in the same transaction
			// as the main fetch.
			return dao.GetMultiUsingAvailability__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, prefetchPathToUse);
        }
		
		
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance) { return this.GetMultiManyToManyUsingConfigManagerErrorCode___(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}
		
		/// <summary>Gets / sets the related entities of type 'ConfigManagerErrorCodeEntity' stored in this entity, using a m:n relation, using the relation: ComputerSystem_ConfigManagerErrorCodeMap - ConfigManagerErrorCode. </summary>
		/// <param name="configManagerErrorCodeInstance">The parameter into which ALL related entities of type 'ConfigManagerErrorCodeEntity' will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Pass null to get an unsorted resultset. Ignored if entities are created which are not in the database.</param>
		/// <returns>true if the entities are succesfully retrieved, false otherwise.</returns>
		/// <remarks>No prefetch paths are available for entities of type 'ConfigManagerErrorCodeEntity'</remarks>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses) { return this.GetMultiManyToManyUsingConfigManagerErrorCode___(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);}
		
	}
}
