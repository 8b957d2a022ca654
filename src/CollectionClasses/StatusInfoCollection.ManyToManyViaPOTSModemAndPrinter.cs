using System;

using System.ComponentModel.Design.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework.DaoClasses;

using ElreNex.GalroRo.Framework.FactoryClasses;

using ElreNex.GalroRo.Framework.RelationClasses;

using ElreNex.GalroRo.Framework.HelperClasses;

using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving StatusInfo objects.</summary>
	public partial class StatusInfoCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		#region M:M Relation specific routines

		#region GetMultiManyToManyUsingPortSubClass_ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PortSubClassEntity.</summary>
		/// <param name="portSubClassInstance">PortSubClassEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(PortSubClassEntityBase portSubClassInstance)
		{
			// MaxNumberOfItemsToReturn and SortClauses are read from this collection each time, so
			// the cap and order set on the instance apply here; passing 0 for both page number and
			// page size asks for no paging.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PortSubClassEntity.</summary>
		/// <param name="portSubClassInstance">PortSubClassEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's cap and sort replace the collection's own settings for this call only;
			// 0 and 0 keep the result unpaged.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PortSubClassEntity.</summary>
		/// <param name="portSubClassInstance">PortSubClassEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Existing contents are dropped only when SuppressClearInGetMulti is false; when it is
			// true, the fetched rows are added to whatever the collection already holds, so
			// repeated calls accumulate entities.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			// A new DAO is made on every call, so no DAO state carries over between fetches.
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The collection passes itself as the target, so the DAO fills this instance directly;
			// Transaction, EntityFactoryToUse and ValidatorToUse are read at call time, so
			// changing them before the call changes how rows are fetched and built.
			return dao.GetMultiUsingPortSubClass_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  portSubClassInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PortSubClassEntity.</summary>
		/// <param name="portSubClassInstance">PortSubClassEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
			// Routes through the prefetch overload with the collection's current cap and sort, so
			// those instance settings also limit which parent rows get related data loaded.
			return GetMultiManyToManyUsingPortSubClass_(portSubClassInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PortSubClassEntity.</summary>
		/// <param name="portSubClassInstance">PortSubClassEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear rule as the paged overloads: with SuppressClearInGetMulti set, prefetched
			// results are added to the current contents rather than replacing them.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The prefetch variant takes no page arguments, so related data is loaded for every
			// row the cap and sort allow; the filter entity and path are handed on as given.
			return dao.GetMultiUsingPortSubClass_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, portSubClassInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingSpeakerVolumeInfo_ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in SpeakerVolumeInfoEntity.</summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance)
		{
			// Uses the instance cap and sort and no paging (0 and 0) for the speaker-volume
			// filter.
			return GetMultiManyToManyUsingSpeakerVolumeInfo_(speakerVolumeInfoInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in SpeakerVolumeInfoEntity.</summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Explicit cap and sort apply to this call only; paging stays off with 0 and 0.
			return GetMultiManyToManyUsingSpeakerVolumeInfo_(speakerVolumeInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in SpeakerVolumeInfoEntity.</summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing happens before the query, so if the fetch fails, the collection has already
			// lost its earlier contents unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			// A fresh DAO per call keeps each fetch independent.
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Results land in this collection through the DAO; the return value reports success of
			// the fetch, not whether any rows matched.
			return dao.GetMultiUsingSpeakerVolumeInfo_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  speakerVolumeInfoInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in SpeakerVolumeInfoEntity.</summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the instance cap and sort, so those settings bound the prefetched set
			// as well.
			return GetMultiManyToManyUsingSpeakerVolumeInfo_(speakerVolumeInfoInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in SpeakerVolumeInfoEntity.</summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Contents are replaced only when SuppressClearInGetMulti is false; otherwise
			// prefetched rows are appended.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			// A fresh DAO per call keeps each fetch independent.
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The DAO fills this collection with rows linked to the given speaker-volume record
			// and loads the path's related data alongside.
			return dao.GetMultiUsingSpeakerVolumeInfo_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, speakerVolumeInfoInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingAttributes_ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AttributesEntity.</summary>
		/// <param name="attributesInstance">AttributesEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAttributes_(AttributesEntityBase attributesInstance)
		{
			// Uses the instance cap and sort with paging off (0 and 0) for the attributes filter.
			return GetMultiManyToManyUsingAttributes_(attributesInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AttributesEntity.</summary>
		/// <param name="attributesInstance">AttributesEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAttributes_(AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller's cap and sort override the instance settings for this call only; 0 and 0
			// keep it unpaged.
			return GetMultiManyToManyUsingAttributes_(attributesInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AttributesEntity.</summary>
		/// <param name="attributesInstance">AttributesEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAttributes_(AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs before the query unless SuppressClearInGetMulti is set, in which case
			// results are appended.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The collection itself is the fill target; factory, validator and transaction come
			// from its current properties.
			return dao.GetMultiUsingAttributes_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  attributesInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AttributesEntity.</summary>
		/// <param name="attributesInstance">AttributesEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAttributes_(AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the instance cap and sort so the prefetch is bounded the same way as
			// a plain fetch.
			return GetMultiManyToManyUsingAttributes_(attributesInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AttributesEntity.</summary>
		/// <param name="attributesInstance">AttributesEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAttributes_(AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule as the other fetches.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Related data named by the path is loaded for each attributes-linked row returned.
			return dao.GetMultiUsingAttributes_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, attributesInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingAvailability___________________ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AvailabilityEntity.</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(AvailabilityEntityBase availabilityInstance)
		{
			// Uses the instance cap and sort, no paging, for the availability filter.
			return GetMultiManyToManyUsingAvailability___________________(availabilityInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AvailabilityEntity.</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Explicit cap and sort for this call only; 0 and 0 keep it unpaged.
			return GetMultiManyToManyUsingAvailability___________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AvailabilityEntity.</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs first unless SuppressClearInGetMulti is set, so a failed fetch can leave
			// the collection empty.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// The DAO fills this instance with rows linked to the availability record using the
			// collection's factory, validator and transaction.
			return dao.GetMultiUsingAvailability___________________(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  availabilityInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AvailabilityEntity.</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the instance cap and sort.
			return GetMultiManyToManyUsingAvailability___________________(availabilityInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in AvailabilityEntity.</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule as the other fetches.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Loads availability-linked rows plus the related data on the given path.
			return dao.GetMultiUsingAvailability___________________(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingComputerSystem___________________ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ComputerSystemEntity.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ComputerSystemEntityBase computerSystemInstance)
		{
			// Uses the instance cap and sort, no paging, for the computer-system filter.
			return GetMultiManyToManyUsingComputerSystem___________________(computerSystemInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ComputerSystemEntity.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller's cap and sort apply to this call only; paging stays off.
			return GetMultiManyToManyUsingComputerSystem___________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ComputerSystemEntity.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs first unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Fills this collection with rows linked to the computer-system record.
			return dao.GetMultiUsingComputerSystem___________________(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  computerSystemInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ComputerSystemEntity.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the instance cap and sort, bounding the prefetch.
			return GetMultiManyToManyUsingComputerSystem___________________(computerSystemInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ComputerSystemEntity.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule as the other fetches.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Loads computer-system-linked rows together with the path's related data.
			return dao.GetMultiUsingComputerSystem___________________(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingConfigManagerErrorCode___________________ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// Uses the instance cap and sort, no paging, for the error-code filter.
			return GetMultiManyToManyUsingConfigManagerErrorCode___________________(configManagerErrorCodeInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller's cap and sort apply to this call only; 0 and 0 keep it unpaged.
			return GetMultiManyToManyUsingConfigManagerErrorCode___________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs first unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Fills this collection with rows linked to the error-code record.
			return dao.GetMultiUsingConfigManagerErrorCode___________________(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  configManagerErrorCodeInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the instance cap and sort.
			return GetMultiManyToManyUsingConfigManagerErrorCode___________________(configManagerErrorCodeInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ConfigManagerErrorCodeEntity.</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule as the other fetches.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Loads error-code-linked rows together with the path's related data.
			return dao.GetMultiUsingConfigManagerErrorCode___________________(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingDetectedErrorState_ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in DetectedErrorStateEntity.</summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(DetectedErrorStateEntityBase detectedErrorStateInstance)
		{
			// Uses the instance cap and sort, no paging, for the detected-error-state filter.
			return GetMultiManyToManyUsingDetectedErrorState_(detectedErrorStateInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in DetectedErrorStateEntity.</summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller's cap and sort apply to this call only; paging stays off.
			return GetMultiManyToManyUsingDetectedErrorState_(detectedErrorStateInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in DetectedErrorStateEntity.</summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs first unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Fills this collection with rows linked to the detected-error-state record.
			return dao.GetMultiUsingDetectedErrorState_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  detectedErrorStateInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in DetectedErrorStateEntity.</summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(DetectedErrorStateEntityBase detectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the instance cap and sort.
			return GetMultiManyToManyUsingDetectedErrorState_(detectedErrorStateInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in DetectedErrorStateEntity.</summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule as the other fetches.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Loads detected-error-state-linked rows with the path's related data.
			return dao.GetMultiUsingDetectedErrorState_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, detectedErrorStateInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingExtendedDetectedErrorState routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedDetectedErrorStateEntity.</summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance)
		{
			// Uses the instance cap and sort, no paging, for the extended detected-error-state
			// filter.
			return GetMultiManyToManyUsingExtendedDetectedErrorState(extendedDetectedErrorStateInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedDetectedErrorStateEntity.</summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller's cap and sort apply to this call only; 0 and 0 keep it unpaged.
			return GetMultiManyToManyUsingExtendedDetectedErrorState(extendedDetectedErrorStateInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedDetectedErrorStateEntity.</summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs first unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Fills this collection with rows linked to the extended detected-error-state record.
			return dao.GetMultiUsingExtendedDetectedErrorState(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  extendedDetectedErrorStateInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedDetectedErrorStateEntity.</summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the instance cap and sort.
			return GetMultiManyToManyUsingExtendedDetectedErrorState(extendedDetectedErrorStateInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedDetectedErrorStateEntity.</summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule as the other fetches.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Loads extended-detected-error-state-linked rows with the path's related data.
			return dao.GetMultiUsingExtendedDetectedErrorState(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, extendedDetectedErrorStateInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingExtendedPrinterStatus_ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedPrinterStatusEntity.</summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance)
		{
			// Uses the instance cap and sort, no paging, for the extended printer-status filter.
			return GetMultiManyToManyUsingExtendedPrinterStatus_(extendedPrinterStatusInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedPrinterStatusEntity.</summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller's cap and sort apply to this call only; paging stays off.
			return GetMultiManyToManyUsingExtendedPrinterStatus_(extendedPrinterStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedPrinterStatusEntity.</summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs first unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Fills this collection with rows linked to the extended printer-status record.
			return dao.GetMultiUsingExtendedPrinterStatus_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  extendedPrinterStatusInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedPrinterStatusEntity.</summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// Delegates with the instance cap and sort.
			return GetMultiManyToManyUsingExtendedPrinterStatus_(extendedPrinterStatusInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in ExtendedPrinterStatusEntity.</summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule as the other fetches.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Loads extended-printer-status-linked rows with the path's related data.
			return dao.GetMultiUsingExtendedPrinterStatus_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, extendedPrinterStatusInstance, prefetchPathToUse);
		}
		#endregion

		#region GetMultiManyToManyUsingPrinterStatus_ routines

		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PrinterStatusEntity.</summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(PrinterStatusEntityBase printerStatusInstance)
		{
			// Uses the instance cap and sort, no paging, for the printer-status filter.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PrinterStatusEntity.</summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Caller's cap and sort apply to this call only; 0 and 0 keep it unpaged.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PrinterStatusEntity.</summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specifies the order in which the items are returned from the persistent storage. If Null no sorting is performed.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear runs first unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) {this.Clear();}
			StatusInfoDAO dao = DAOFactory.CreateStatusInfoDAO();
			// Fills this collection with rows linked to the printer-status record.
			return dao.GetMultiUsingPrinterStatus_(Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse,  printerStatusInstance, pageNumber, pageSize);
		}
		
		/// <summary> Retrieves in this StatusInfoCollection all StatusInfoEntitys which are related via
		/// a relation of type 'm:n' with the passed in PrinterStatusEntity.</summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity to use as a filter for the StatusInfoEntitys to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetch the related data in this call.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// Passes the instance cap and sort along with the path, so both bound the prefetched
			// printer-status results.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		
		#endregion

		#endregion
	}
}
