using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>
	/// Collection class for storing and retrieving collections of ConfigManagerErrorCodeEntity objects.
	/// </summary>
	public partial class ConfigManagerErrorCodeCollection : EntityCollectionBase
	{
        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingStatusInfo_(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// Clearing comes before the fetch, so if the fetch throws or returns false, the
			// earlier contents are already gone. When SuppressClearInGetMulti is true, nothing is
			// removed and the fetched entities are added to what the collection already holds, so
			// repeated calls can build up a combined set.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Passing this collection makes the DAO fill it in place. Passing base.Transaction
			// makes the read run inside the collection's transaction when one is set. The DAO
			// method name must keep the same underscore suffix as this method, because each suffix
			// selects a different relation.
			return dao.GetMultiUsingStatusInfo_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingStatusInfo_(StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
        {
			// The prefetch overloads have no paging parameters. They take the collection's own
			// MaxNumberOfItemsToReturn and SortClauses, so set those properties before calling if
			// a limit or an order is needed.
			return GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingStatusInfo_(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			return dao.GetMultiUsingStatusInfo_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingAvailability__(AvailabilityEntityBase availabilityInstance)
        {
            // A page number and page size of 0 mean no paging in LLBLGen, so every related row is
            // fetched, up to MaxNumberOfItemsToReturn.
            return GetMultiManyToManyUsingAvailability__(availabilityInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingAvailability__(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // The caller's limit and sort are used, and page number and size 0 turn paging off.
            return GetMultiManyToManyUsingAvailability__(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingAvailability__(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// If clearing is not suppressed, the previous contents are removed before fetching.
			// Otherwise the new results are appended.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			// This cast throws InvalidCastException if the factory returns any other DAO type.
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the Availability__ relation. Do not swap in another Availability suffix,
			// because each suffix names a separate relation.
			return dao.GetMultiUsingAvailability__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingAvailability__(AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
        {
			// The limit and the sort come from the collection's properties, not from arguments.
			return GetMultiManyToManyUsingAvailability__(availabilityInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingAvailability__(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// Clearing runs before the fetch, so a failed fetch leaves the collection empty unless
			// SuppressClearInGetMulti is set.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path loads the related entities in the same call, and the results land
			// in this collection.
			return dao.GetMultiUsingAvailability__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance)
        {
            // Page number and size 0 disable paging, so all rows up to MaxNumberOfItemsToReturn
            // are read.
            return GetMultiManyToManyUsingComputerSystem__(computerSystemInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is turned off here with page number and size 0.
            return GetMultiManyToManyUsingComputerSystem__(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// When SuppressClearInGetMulti is true, existing items are kept and the results are
			// appended.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the ComputerSystem__ relation. The suffix must match this method's name.
			return dao.GetMultiUsingComputerSystem__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
        {
			// The collection's MaxNumberOfItemsToReturn and SortClauses are used as the limit and
			// the order.
			return GetMultiManyToManyUsingComputerSystem__(computerSystemInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingComputerSystem__(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// Clearing comes before the fetch, so on failure the old contents are already lost.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path adds related data to each entity fetched into this collection.
			return dao.GetMultiUsingComputerSystem__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance)
        {
            // Page number and size 0 fetch everything, limited only by MaxNumberOfItemsToReturn.
            return GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is off here, while the caller's limit and sort still apply.
            return GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// If SuppressClearInGetMulti is true, earlier items stay and the results are appended.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the StatusInfo__ relation, which is separate from StatusInfo_ and
			// StatusInfo___.
			return dao.GetMultiUsingStatusInfo__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
        {
			// The limit and the sort come from the collection's own properties.
			return GetMultiManyToManyUsingStatusInfo__(statusInfoInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingStatusInfo__(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// The collection is cleared before the fetch unless clearing is suppressed.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the StatusInfo__ relation and loads the prefetch path in the same call.
			return dao.GetMultiUsingStatusInfo__(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingAvailability___(AvailabilityEntityBase availabilityInstance)
        {
            // Page number and size 0 disable paging.
            return GetMultiManyToManyUsingAvailability___(availabilityInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingAvailability___(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is off, and the caller's limit and sort are passed through.
            return GetMultiManyToManyUsingAvailability___(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingAvailability___(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// When SuppressClearInGetMulti is true, the results are added to the existing items.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the Availability___ relation, and the suffix must match this method's
			// name.
			return dao.GetMultiUsingAvailability___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingAvailability___(AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
        {
			// The collection's MaxNumberOfItemsToReturn and SortClauses are used.
			return GetMultiManyToManyUsingAvailability___(availabilityInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingAvailability___(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// Clearing happens before the fetch, so a failed fetch leaves the collection empty
			// unless clearing is suppressed.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the Availability___ relation, with related data loaded through the
			// prefetch path.
			return dao.GetMultiUsingAvailability___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingComputerSystem___(ComputerSystemEntityBase computerSystemInstance)
        {
            // Page number and size 0 mean every matching row is read, up to
            // MaxNumberOfItemsToReturn.
            return GetMultiManyToManyUsingComputerSystem___(computerSystemInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingComputerSystem___(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is turned off with page number and size 0.
            return GetMultiManyToManyUsingComputerSystem___(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingComputerSystem___(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// Existing items are kept when SuppressClearInGetMulti is true.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the ComputerSystem___ relation, which is separate from ComputerSystem__.
			return dao.GetMultiUsingComputerSystem___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingComputerSystem___(ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
        {
			// The limit and the sort come from the collection's properties.
			return GetMultiManyToManyUsingComputerSystem___(computerSystemInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingComputerSystem___(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// The collection is cleared before the fetch unless clearing is suppressed.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the ComputerSystem___ relation and loads the prefetch path in the same
			// call.
			return dao.GetMultiUsingComputerSystem___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance)
        {
            // Page number and size 0 disable paging, so all linked error codes are fetched up to
            // the limit.
            return GetMultiManyToManyUsingDriveType(driveTypeInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is off, and the caller's limit and sort apply.
            return GetMultiManyToManyUsingDriveType(driveTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// If clearing is suppressed, the results are appended to the current contents.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The DAO fills this collection inside the collection's transaction, if one is set.
			return dao.GetMultiUsingDriveType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, driveTypeInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance, IPrefetchPath prefetchPathToUse)
        {
			// The collection's MaxNumberOfItemsToReturn and SortClauses are used.
			return GetMultiManyToManyUsingDriveType(driveTypeInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingDriveType(DriveTypeEntityBase driveTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// Clearing comes before the fetch, so a failure leaves the collection empty unless
			// clearing is suppressed.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path loads related data for each fetched error code.
			return dao.GetMultiUsingDriveType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, driveTypeInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance)
        {
            // Page number and size 0 mean no paging.
            return GetMultiManyToManyUsingMediaType(mediaTypeInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is off, and the caller's limit and sort are passed through.
            return GetMultiManyToManyUsingMediaType(mediaTypeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// Existing items are kept and the results are appended when SuppressClearInGetMulti is
			// true.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The DAO fills this collection in place, inside the collection's transaction if one
			// is set.
			return dao.GetMultiUsingMediaType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, mediaTypeInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance, IPrefetchPath prefetchPathToUse)
        {
			// The limit and the sort come from the collection's properties.
			return GetMultiManyToManyUsingMediaType(mediaTypeInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingMediaType(MediaTypeEntityBase mediaTypeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// The collection is cleared before the fetch unless clearing is suppressed.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path loads related data in the same call.
			return dao.GetMultiUsingMediaType(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, mediaTypeInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance)
        {
            // Page number and size 0 disable paging.
            return GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is off, and the caller's limit and sort apply.
            return GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// When clearing is suppressed, the results are added to the current items.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the StatusInfo___ relation, and the suffix must match this method's name.
			return dao.GetMultiUsingStatusInfo___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
        {
			// The collection's MaxNumberOfItemsToReturn and SortClauses are used.
			return GetMultiManyToManyUsingStatusInfo___(statusInfoInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingStatusInfo___(StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// Clearing runs before the fetch unless it is suppressed.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the StatusInfo___ relation, with the prefetch path loaded in the same
			// call.
			return dao.GetMultiUsingStatusInfo___(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingAvailability__________________(AvailabilityEntityBase availabilityInstance)
        {
            // Page number and size 0 fetch every related row, up to MaxNumberOfItemsToReturn.
            return GetMultiManyToManyUsingAvailability__________________(availabilityInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingAvailability__________________(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is turned off with page number and size 0.
            return GetMultiManyToManyUsingAvailability__________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary> Retrieves in this collection, in a paged way, all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingAvailability__________________(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
        {
			// If SuppressClearInGetMulti is true, earlier items are kept and the results are
			// appended.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The DAO method name must carry the same long underscore suffix as this method,
			// because it selects that specific relation.
			return dao.GetMultiUsingAvailability__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingAvailability__________________(AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
        {
			// The limit and the sort come from the collection's properties.
			return GetMultiManyToManyUsingAvailability__________________(availabilityInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}		
		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship, using a prefetch path. </summary>
		public bool GetMultiManyToManyUsingAvailability__________________(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
        {
			// The collection is cleared before the fetch unless clearing is suppressed.
			if(!SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ConfigManagerErrorCodeDAO dao = (ConfigManagerErrorCodeDAO)DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This uses the same long-suffix Availability relation, with the prefetch path loaded
			// in the same call.
			return dao.GetMultiUsingAvailability__________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}
        /// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
        public bool GetMultiManyToManyUsingComputerSystem__________________(ComputerSystemEntityBase computerSystemInstance)
        {
            // Page number and size 0 disable paging, so all rows up to the limit are read.
            return GetMultiManyToManyUsingComputerSystem__________________(computerSystemInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
        }

		/// <summary> Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related to the entity passed to it via a many:many relationship. </summary>
		public bool GetMultiManyToManyUsingComputerSystem__________________(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // Paging is off, and the caller's limit and sort are passed through.
            return GetMultiManyToManyUsingComputerSystem__________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
    }
}
