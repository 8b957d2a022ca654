using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;						

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>
	/// Collection class for storing and retrieving collections of
	///<br/><br/>ComputerSystemEntity </summary>
	public partial class ComputerSystemCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	
	{


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in OSType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSType(ElreNex.GalroRo.Framework.EntityClasses.OSTypeEntityBase oSTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Page number and page size of 0 are forwarded unchanged, so this overload reaches the
			// same DAO path as the paged overload with no page chosen. What zero means is decided
			// by the DAO.
			return GetMultiManyToManyUsingOSType(oSTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in OSType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSType(ElreNex.GalroRo.Framework.EntityClasses.OSTypeEntityBase oSTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// Clearing happens before the DAO is created, so previous contents are gone even
				// if the fetch then fails. When SuppressClearInGetMulti is true, the fetched rows
				// are added to whatever the collection already holds, so repeated calls can hold
				// the same system more than once.
				this.Clear();
			}
			// A new DAO is created on each call, so no DAO state carries over between fetches.
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The collection passes itself as the target, so the DAO fills this instance rather
			// than returning a new one. Passing this.Transaction makes the read take part in any
			// transaction the collection is enlisted in. The collection's own entity factory and
			// validator are used, so every fetched entity is built the same way as in other
			// GetMulti calls. The DAO's result is returned unchanged as the success flag.
			return dao.GetMultiUsingOSType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, oSTypeInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in OSType entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSType(ElreNex.GalroRo.Framework.EntityClasses.OSTypeEntityBase oSTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort order come from the collection's MaxNumberOfItemsToReturn and
			// SortClauses properties, read at call time. Set them before calling if this fetch
			// needs a different limit or order.
			return GetMultiManyToManyUsingOSType(oSTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in OSType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSType(ElreNex.GalroRo.Framework.EntityClasses.OSTypeEntityBase oSTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The clear rule is the same as in the paged overload: the collection is emptied
				// before the fetch unless SuppressClearInGetMulti is set.
				this.Clear();
			}
			// A fresh DAO is created for this fetch, as in the paged overload.
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// This is the prefetch form of the DAO call. It takes no page number or page size, so
			// a prefetch fetch cannot also be paged through these overloads.
			return dao.GetMultiUsingOSType(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, oSTypeInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in FormFactor entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFormFactor_(ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance)
		{
			// With no limit or sort passed, the collection's MaxNumberOfItemsToReturn and
			// SortClauses are used, and 0, 0 are sent for the page number and page size.
			return GetMultiManyToManyUsingFormFactor_(formFactorInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in FormFactor entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFormFactor_(ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are kept, and 0, 0 are sent for the page number and page
			// size.
			return GetMultiManyToManyUsingFormFactor_(formFactorInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in FormFactor entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFormFactor_(ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// When SuppressClearInGetMulti is true, results are appended to the current
				// contents rather than replacing them.
				this.Clear();
			}
			// The DAO is created fresh for each fetch.
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The fetched systems go into this collection, built by its factory and validator and
			// enlisted in its transaction. The returned flag comes straight from the DAO.
			return dao.GetMultiUsingFormFactor_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, formFactorInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in FormFactor entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFormFactor_(ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort come from the collection's properties, so they depend on state
			// set before the call.
			return GetMultiManyToManyUsingFormFactor_(formFactorInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in FormFactor entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingFormFactor_(ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The collection is cleared first unless SuppressClearInGetMulti is set. A failed
				// fetch still leaves it emptied.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// This prefetch call passes no paging values, so prefetch and paging stay in separate
			// overloads.
			return dao.GetMultiUsingFormFactor_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, formFactorInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in InterleavePosition entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInterleavePosition_(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance)
		{
			// The collection's MaxNumberOfItemsToReturn and SortClauses apply, and 0, 0 are sent
			// for the page number and page size.
			return GetMultiManyToManyUsingInterleavePosition_(interleavePositionInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in InterleavePosition entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInterleavePosition_(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The page number and page size are sent as 0, 0, and the DAO decides what that means.
			return GetMultiManyToManyUsingInterleavePosition_(interleavePositionInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in InterleavePosition entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInterleavePosition_(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The previous contents are dropped unless SuppressClearInGetMulti asks for the
				// results to be appended.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// This instance is filled in place, using its transaction, factory and validator. The
			// DAO's flag is the result.
			return dao.GetMultiUsingInterleavePosition_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, interleavePositionInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in InterleavePosition entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInterleavePosition_(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's current MaxNumberOfItemsToReturn and SortClauses apply to this
			// prefetch fetch.
			return GetMultiManyToManyUsingInterleavePosition_(interleavePositionInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in InterleavePosition entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingInterleavePosition_(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The clear happens before the fetch, so a failing fetch still leaves the
				// collection empty.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The prefetch path is passed alongside the limit and sort, and no paging values are
			// sent.
			return dao.GetMultiUsingInterleavePosition_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, interleavePositionInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in MemoryType entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance)
		{
			// The collection's limit and sort are used, and 0, 0 are sent for the page number and
			// page size.
			return GetMultiManyToManyUsingMemoryType_(memoryTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in MemoryType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are kept, and no page is selected.
			return GetMultiManyToManyUsingMemoryType_(memoryTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in MemoryType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// When SuppressClearInGetMulti is set, rows are appended and may repeat ones
				// already held.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The DAO fills this collection within this.Transaction, and its return value is
			// passed back unchanged.
			return dao.GetMultiUsingMemoryType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, memoryTypeInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in MemoryType entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort order are taken from the collection's properties at call time.
			return GetMultiManyToManyUsingMemoryType_(memoryTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in MemoryType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingMemoryType_(ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The collection is emptied first unless SuppressClearInGetMulti is set.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// This is the prefetch form: the limit and sort are kept, and there are no paging
			// arguments.
			return dao.GetMultiUsingMemoryType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, memoryTypeInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in TypeDetail entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTypeDetail(ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance)
		{
			// The collection's limit and sort apply, and 0, 0 are sent for the page number and
			// page size.
			return GetMultiManyToManyUsingTypeDetail(typeDetailInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in TypeDetail entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTypeDetail(ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The page number and page size are sent as 0, 0.
			return GetMultiManyToManyUsingTypeDetail(typeDetailInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in TypeDetail entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTypeDetail(ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The existing contents are cleared unless SuppressClearInGetMulti is set. If it
				// is set, the new rows are appended.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The collection is filled in place, with its factory, validator and transaction used
			// for the read.
			return dao.GetMultiUsingTypeDetail(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, typeDetailInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in TypeDetail entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTypeDetail(ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance, IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort come from the collection's properties.
			return GetMultiManyToManyUsingTypeDetail(typeDetailInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in TypeDetail entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingTypeDetail(ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The collection is cleared before the fetch, so a failed fetch leaves it empty.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// A prefetch fetch takes no page number or page size.
			return dao.GetMultiUsingTypeDetail(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, typeDetailInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in Availability entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// The collection's limit and sort apply, and 0, 0 are sent for the page number and
			// page size.
			return GetMultiManyToManyUsingAvailability____________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in Availability entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are kept, and 0, 0 are sent for the page.
			return GetMultiManyToManyUsingAvailability____________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in Availability entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The previous contents are dropped unless SuppressClearInGetMulti asks for
				// appending.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The DAO fills this instance and returns the success flag.
			return dao.GetMultiUsingAvailability____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in Availability entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's current limit and sort are used for this prefetch fetch.
			return GetMultiManyToManyUsingAvailability____________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in Availability entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability____________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The collection is cleared first unless SuppressClearInGetMulti is set.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// A prefetch fetch passes no paging values.
			return dao.GetMultiUsingAvailability____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in CompressionInfo entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance)
		{
			// The collection's limit and sort are used, and 0, 0 are sent for the page number and
			// page size.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in CompressionInfo entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The page number and page size are sent as 0, 0.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in CompressionInfo entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// When SuppressClearInGetMulti is set, results are appended and duplicates are
				// possible.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The collection is filled in place within its transaction, using its factory and
			// validator.
			return dao.GetMultiUsingCompressionInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, compressionInfoInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in CompressionInfo entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort are read from the collection's properties at call time.
			return GetMultiManyToManyUsingCompressionInfo_(compressionInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in CompressionInfo entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingCompressionInfo_(ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The clear happens before the fetch, whether or not the fetch succeeds.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The prefetch path is used, and there are no paging arguments.
			return dao.GetMultiUsingCompressionInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, compressionInfoInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ConfigManagerErrorCode entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// The collection's limit and sort apply, and 0, 0 are sent for the page number and
			// page size.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ConfigManagerErrorCode entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are kept, and no page is selected.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ConfigManagerErrorCode entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The previous contents are cleared unless SuppressClearInGetMulti is set.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// This instance is filled in place, and the DAO's flag is returned unchanged.
			return dao.GetMultiUsingConfigManagerErrorCode____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ConfigManagerErrorCode entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort come from the collection's properties.
			return GetMultiManyToManyUsingConfigManagerErrorCode____________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ConfigManagerErrorCode entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode____________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The collection is cleared first unless SuppressClearInGetMulti is set. A failed
				// fetch leaves it empty.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// A prefetch fetch takes no page number or page size.
			return dao.GetMultiUsingConfigManagerErrorCode____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in DialType entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance)
		{
			// The collection's limit and sort are used, and 0, 0 are sent for the page number and
			// page size.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in DialType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The page number and page size are sent as 0, 0.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in DialType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// When SuppressClearInGetMulti is set, rows are appended to the current contents.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// The DAO fills this collection using its transaction, factory and validator.
			return dao.GetMultiUsingDialType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, dialTypeInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in DialType entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's current limit and sort apply to this prefetch fetch.
			return GetMultiManyToManyUsingDialType_(dialTypeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in DialType entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDialType_(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase dialTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The clear happens before the fetch.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// This is the prefetch form and carries no paging values.
			return dao.GetMultiUsingDialType_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, dialTypeInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ErrorControlInfo entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance)
		{
			// The collection's limit and sort are used, and 0, 0 are sent for the page number and
			// page size.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ErrorControlInfo entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's limit and sort are kept, and 0, 0 are sent for the page.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ErrorControlInfo entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The existing contents are dropped unless SuppressClearInGetMulti is set.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// This instance is filled in place, and the DAO's result is returned.
			return dao.GetMultiUsingErrorControlInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, errorControlInfoInstance, pageNumber, pageSize);
			
		}


		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ErrorControlInfo entity.
		/// </summary>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// The limit and sort are read from the collection's properties.
			return GetMultiManyToManyUsingErrorControlInfo_(errorControlInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
						

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ErrorControlInfo entity.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingErrorControlInfo_(ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// clear any existing entities in this collection
			if(!this.SuppressClearInGetMulti)
			{
				// The collection is cleared before the fetch unless SuppressClearInGetMulti is
				// set.
				this.Clear();
			}
			ComputerSystemDAO dao = DAOFactory.CreateComputerSystemDAO();;
			// A prefetch fetch has no paging arguments.
			return dao.GetMultiUsingErrorControlInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, errorControlInfoInstance, prefetchPathToUse);
		}

		/// <summary>
		/// Retrieves into this collection all ComputerSystem entities which are related over an m:n relation with the passed in ModulationScheme entity.
		/// </summary>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance)
		{
			// The collection's MaxNumberOfItemsToReturn and SortClauses are used, and 0, 0 are
			// sent for the page number and page size.
			return GetMultiManyToManyUsingModulationScheme_(modulationSchemeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
	}
}
