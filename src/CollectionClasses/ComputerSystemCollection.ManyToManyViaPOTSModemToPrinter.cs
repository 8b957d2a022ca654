using System.Data.SqlTypes;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses {
	/// <summary>
	/// Collection class for storing and retrieving collections of ComputerSystemEntity objects.<br><br>
	/// </summary>
	public partial class ComputerSystemCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ModulationScheme' to the specified ModulationSchemeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Both page values are passed as 0, which LLBLGen reads as no paging. This overload
			// therefore returns every match up to maxNumberOfItemsToReturn in one result, in the
			// order set by sortClauses.
			return this.GetMultiManyToManyUsingModulationScheme_( modulationSchemeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ModulationScheme' to the specified ModulationSchemeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless SuppressClearInGetMulti is true, the current contents are removed before the
			// fetch, so afterwards the collection holds only the matches for this modulation
			// scheme. The clear has to come before the DAO call because the DAO fills this same
			// collection; clearing afterwards would throw the results away. Because of this order,
			// a fetch that returns false still leaves the collection already emptied.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// Each call gets a new DAO from the factory. The collection keeps no DAO between
			// calls, so nothing from an earlier fetch carries over through it.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO writes into this collection, which is passed as the target. It runs under
			// the collection's Transaction, so a fetch made while the collection is enlisted reads
			// inside that transaction. It creates entities with EntityFactoryToUse and checks them
			// with ValidatorToUse. Page numbers count from 1: pageNumber 3 with pageSize 20
			// returns rows 41 to 60 of the sorted result. The bool comes straight from the DAO.
			return dao.GetMultiUsingModulationScheme_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, modulationSchemeInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ModulationScheme' to the specified ModulationSchemeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overload has no limit or sort parameters. It takes the collection's
			// MaxNumberOfItemsToReturn and SortClauses properties, so set those before calling if
			// a cap or an order is needed. This path passes no page values.
			return this.GetMultiManyToManyUsingModulationScheme_( modulationSchemeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ModulationScheme' to the specified ModulationSchemeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingModulationScheme_(ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// This is the same clear rule as the paged overload. When SuppressClearInGetMulti is
			// true, items from an earlier fetch stay in the collection next to the new ones.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A new DAO is created per call, as in the paged overload.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The related entities named in prefetchPathToUse are loaded along with the
			// ComputerSystem entities in this fetch. Later access to those relations then does not
			// need a separate query for each entity.
			return dao.GetMultiUsingModulationScheme_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, modulationSchemeInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - PortSubClass' to the specified PortSubClassEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance)
		{
			// With only the filter given, the limit and sort come from the collection's own
			// properties and paging is off (0, 0). The result therefore depends on how
			// MaxNumberOfItemsToReturn and SortClauses were last set on this instance.
			return this.GetMultiManyToManyUsingPortSubClass_( portSubClassInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - PortSubClass' to the specified PortSubClassEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Passes 0 and 0 for page number and size, which means no paging, so the whole capped
			// and sorted result for this port subclass is returned.
			return this.GetMultiManyToManyUsingPortSubClass_( portSubClassInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - PortSubClass' to the specified PortSubClassEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Existing items are cleared first unless SuppressClearInGetMulti is set. This must
			// happen before the DAO fills the collection, or the clear would remove the fresh
			// results.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A fresh DAO is used for each fetch; no DAO state is shared between calls on this
			// collection.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection under its Transaction, using EntityFactoryToUse and
			// ValidatorToUse. The pageNumber and pageSize values select a block of the sorted
			// rows, for example page 2 of size 50 is rows 51 to 100.
			return dao.GetMultiUsingPortSubClass_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, portSubClassInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - PortSubClass' to the specified PortSubClassEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
			// The limit and ordering here come from the collection's MaxNumberOfItemsToReturn and
			// SortClauses properties, not from the caller, and the result is not paged.
			return this.GetMultiManyToManyUsingPortSubClass_( portSubClassInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - PortSubClass' to the specified PortSubClassEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPortSubClass_(ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The collection is cleared before the fetch unless SuppressClearInGetMulti is true,
			// in which case the prefetched results join whatever is already held.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A new DAO is created for this call only.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The entities listed in prefetchPathToUse are fetched together with the
			// ComputerSystem entities related to this port subclass, into this collection and
			// under its Transaction.
			return dao.GetMultiUsingPortSubClass_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, portSubClassInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - SpeakerVolumeInfo' to the specified SpeakerVolumeInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance)
		{
			// Uses the collection's own limit and sort properties and passes 0, 0 so that no
			// paging is applied to the speaker volume fetch.
			return this.GetMultiManyToManyUsingSpeakerVolumeInfo_( speakerVolumeInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - SpeakerVolumeInfo' to the specified SpeakerVolumeInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Page values of 0 and 0 mean an unpaged fetch: all matches up to
			// maxNumberOfItemsToReturn, in sortClauses order.
			return this.GetMultiManyToManyUsingSpeakerVolumeInfo_( speakerVolumeInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - SpeakerVolumeInfo' to the specified SpeakerVolumeInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// This clear runs before the DAO call so that only entities from this fetch remain,
			// unless SuppressClearInGetMulti keeps the earlier ones.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// The DAO is created per call through the factory rather than kept on the collection.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// Results go into this collection through the DAO, inside the collection's
			// Transaction, built by EntityFactoryToUse and checked by ValidatorToUse. With
			// pageSize 10, pageNumber 1 is rows 1 to 10 and pageNumber 4 is rows 31 to 40.
			return dao.GetMultiUsingSpeakerVolumeInfo_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, speakerVolumeInfoInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - SpeakerVolumeInfo' to the specified SpeakerVolumeInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// There are no limit or sort arguments here. MaxNumberOfItemsToReturn and SortClauses
			// from the collection are used, and nothing is paged.
			return this.GetMultiManyToManyUsingSpeakerVolumeInfo_( speakerVolumeInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - SpeakerVolumeInfo' to the specified SpeakerVolumeInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The clear is skipped when SuppressClearInGetMulti is true; otherwise the earlier
			// contents are gone before the prefetch fetch starts.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// Each call uses a new DAO instance from the factory.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// Besides the ComputerSystem entities for this speaker volume entity, the DAO loads
			// the related entities named in prefetchPathToUse in the same fetch.
			return dao.GetMultiUsingSpeakerVolumeInfo_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, speakerVolumeInfoInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - StatusInfo[]' to the specified StatusInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// The underscores in this name are part of the member name and must match exactly in
			// callers. Limit and sort come from the collection's properties, and 0, 0 turns paging
			// off.
			return this.GetMultiManyToManyUsingStatusInfo____________________( statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - StatusInfo[]' to the specified StatusInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Forwards with pageNumber 0 and pageSize 0, so the status fetch is not paged and
			// returns all matches up to the limit.
			return this.GetMultiManyToManyUsingStatusInfo____________________( statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - StatusInfo[]' to the specified StatusInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is emptied first unless SuppressClearInGetMulti is set. Clearing
			// before the DAO call matters because the DAO fills this very collection.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A new DAO per call keeps fetches on this collection independent of each other.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO method name carries the same run of underscores as this method. It fills
			// this collection under its Transaction, using EntityFactoryToUse and ValidatorToUse,
			// and pageNumber 2 with pageSize 25 yields rows 26 to 50.
			return dao.GetMultiUsingStatusInfo____________________( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - StatusInfo[]' to the specified StatusInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// The collection's MaxNumberOfItemsToReturn and SortClauses stand in for the missing
			// limit and sort arguments; this prefetch route has no page values.
			return this.GetMultiManyToManyUsingStatusInfo____________________( statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - StatusInfo[]' to the specified StatusInfoEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// When SuppressClearInGetMulti is true, entities from a previous fetch are not
			// removed, so the collection may then hold more than this status's matches.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// The DAO comes from the factory fresh for this call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The entities in prefetchPathToUse are loaded with the status-filtered ComputerSystem
			// entities, into this collection and inside its Transaction.
			return dao.GetMultiUsingStatusInfo____________________( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Attributes' to the specified AttributesEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="attributesInstance">AttributesEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance)
		{
			// Only the attributes filter is given. The limit and sort are read from this
			// collection's properties, and page values of 0 mean no paging.
			return this.GetMultiManyToManyUsingAttributes_( attributesInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Attributes' to the specified AttributesEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="attributesInstance">AttributesEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Both page values are 0, so every matching entity up to maxNumberOfItemsToReturn is
			// returned in one result.
			return this.GetMultiManyToManyUsingAttributes_( attributesInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Attributes' to the specified AttributesEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="attributesInstance">AttributesEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The existing contents are cleared before the fetch unless SuppressClearInGetMulti is
			// set. A failed fetch that returns false therefore still leaves the collection empty.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// No DAO is kept on the collection; one is made for each call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection inside its Transaction with entities created by
			// EntityFactoryToUse and checked by ValidatorToUse. For example, pageSize 15 with
			// pageNumber 3 returns rows 31 to 45.
			return dao.GetMultiUsingAttributes_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, attributesInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Attributes' to the specified AttributesEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="attributesInstance">AttributesEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
		{
			// The prefetch entry point reads the collection's MaxNumberOfItemsToReturn and
			// SortClauses, so any cap or order must be set on the collection beforehand.
			return this.GetMultiManyToManyUsingAttributes_( attributesInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Attributes' to the specified AttributesEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="attributesInstance">AttributesEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// This clear follows the same rule as the other overloads: skipped only when
			// SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A new DAO is created for this fetch.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The entities named in prefetchPathToUse come back with the ComputerSystem entities
			// for this attributes entity in a single fetch call.
			return dao.GetMultiUsingAttributes_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, attributesInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Availability' to the specified AvailabilityEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// The trailing underscores belong to the method name. The limit and sort are taken
			// from the collection, and 0, 0 requests no paging.
			return this.GetMultiManyToManyUsingAvailability___________________( availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Availability' to the specified AvailabilityEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Page values of 0 and 0 make this an unpaged fetch, capped only by
			// maxNumberOfItemsToReturn.
			return this.GetMultiManyToManyUsingAvailability___________________( availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Availability' to the specified AvailabilityEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing comes before the DAO call so that the DAO's results are not wiped. With
			// SuppressClearInGetMulti set, the earlier items remain in the collection.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// The DAO is built per call from the factory.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO places the availability matches into this collection under its Transaction,
			// using EntityFactoryToUse and ValidatorToUse. With pageNumber 1 and pageSize 100,
			// that is rows 1 to 100.
			return dao.GetMultiUsingAvailability___________________( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Availability' to the specified AvailabilityEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// No limit, sort or paging arguments are given here. The collection's
			// MaxNumberOfItemsToReturn and SortClauses are used instead.
			return this.GetMultiManyToManyUsingAvailability___________________( availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - Availability' to the specified AvailabilityEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Unless SuppressClearInGetMulti is true, the collection is emptied before the
			// prefetch fetch fills it.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A fresh DAO is created for this call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The related entities in prefetchPathToUse are loaded along with the
			// availability-filtered ComputerSystem entities.
			return dao.GetMultiUsingAvailability___________________( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ConfigManagerErrorCode' to the specified ConfigManagerErrorCodeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			// The underscores are part of the name. The limit and sort come from the collection's
			// properties, and passing 0, 0 disables paging.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode___________________( configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ConfigManagerErrorCode' to the specified ConfigManagerErrorCodeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Forwarding 0 for both page values returns the whole capped and sorted result for
			// this error code.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode___________________( configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ConfigManagerErrorCode' to the specified ConfigManagerErrorCodeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is cleared first unless SuppressClearInGetMulti is set. Doing this
			// after the DAO call would remove the rows just fetched.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// The DAO is created per call rather than reused.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection inside its Transaction, with EntityFactoryToUse and
			// ValidatorToUse. A pageNumber of 5 with pageSize 10 gives rows 41 to 50.
			return dao.GetMultiUsingConfigManagerErrorCode___________________( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ConfigManagerErrorCode' to the specified ConfigManagerErrorCodeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// Because this overload takes no limit or sort, the collection's
			// MaxNumberOfItemsToReturn and SortClauses decide the cap and the order.
			return this.GetMultiManyToManyUsingConfigManagerErrorCode___________________( configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ConfigManagerErrorCode' to the specified ConfigManagerErrorCodeEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode___________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// SuppressClearInGetMulti decides whether earlier contents are dropped before the
			// fetch or left alongside the new entities.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A new DAO is used for this call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The entities named by prefetchPathToUse are fetched together with the ComputerSystem
			// entities for this error code.
			return dao.GetMultiUsingConfigManagerErrorCode___________________( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - DetectedErrorState' to the specified DetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance)
		{
			// Filter only: the limit and sort are taken from the collection, and page values of 0
			// switch paging off.
			return this.GetMultiManyToManyUsingDetectedErrorState_( detectedErrorStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - DetectedErrorState' to the specified DetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Both page values are 0, so the detected error state fetch returns all matches up to
			// maxNumberOfItemsToReturn.
			return this.GetMultiManyToManyUsingDetectedErrorState_( detectedErrorStateInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - DetectedErrorState' to the specified DetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Existing items are cleared before the DAO fills the collection, unless
			// SuppressClearInGetMulti is true.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A new DAO is obtained for each call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// Results are written into this collection under its Transaction, built with
			// EntityFactoryToUse and checked with ValidatorToUse. With pageSize 8, pageNumber 2
			// returns rows 9 to 16.
			return dao.GetMultiUsingDetectedErrorState_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, detectedErrorStateInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - DetectedErrorState' to the specified DetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			// The cap and order come from the collection's MaxNumberOfItemsToReturn and
			// SortClauses, since this overload takes neither, and no paging is applied.
			return this.GetMultiManyToManyUsingDetectedErrorState_( detectedErrorStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - DetectedErrorState' to the specified DetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The collection is emptied first unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// The DAO is created fresh for this fetch.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The entities in prefetchPathToUse are loaded with the ComputerSystem entities
			// related to this detected error state.
			return dao.GetMultiUsingDetectedErrorState_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, detectedErrorStateInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedDetectedErrorState' to the specified ExtendedDetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance)
		{
			// This name has no trailing underscore, unlike the other relations. The limit and sort
			// come from the collection, and 0, 0 means no paging.
			return this.GetMultiManyToManyUsingExtendedDetectedErrorState( extendedDetectedErrorStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedDetectedErrorState' to the specified ExtendedDetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Page values of 0 and 0 make the extended error state fetch unpaged.
			return this.GetMultiManyToManyUsingExtendedDetectedErrorState( extendedDetectedErrorStateInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedDetectedErrorState' to the specified ExtendedDetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing must precede the DAO call because the DAO fills this same collection.
			// SuppressClearInGetMulti skips it.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A new DAO is created for each call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The matches are fetched into this collection under its Transaction, using
			// EntityFactoryToUse and ValidatorToUse. With pageNumber 3 and pageSize 12, that is
			// rows 25 to 36.
			return dao.GetMultiUsingExtendedDetectedErrorState( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, extendedDetectedErrorStateInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedDetectedErrorState' to the specified ExtendedDetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			// This prefetch overload takes the limit and ordering from the collection's
			// MaxNumberOfItemsToReturn and SortClauses.
			return this.GetMultiManyToManyUsingExtendedDetectedErrorState( extendedDetectedErrorStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedDetectedErrorState' to the specified ExtendedDetectedErrorStateEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// Unless SuppressClearInGetMulti is true, the earlier contents are removed before the
			// prefetch fetch.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// The DAO is made per call from the factory.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The entities named in prefetchPathToUse are fetched together with the ComputerSystem
			// entities for this extended error state.
			return dao.GetMultiUsingExtendedDetectedErrorState( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, extendedDetectedErrorStateInstance, prefetchPathToUse);
		}
		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedPrinterStatus' to the specified ExtendedPrinterStatusEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity instance to be used as a filter in the relation</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance)
		{
			// The limit and sort come from the collection's properties, and 0, 0 turns paging off
			// for the printer status fetch.
			return this.GetMultiManyToManyUsingExtendedPrinterStatus_( extendedPrinterStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedPrinterStatus' to the specified ExtendedPrinterStatusEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses )
		{
			// Both page values are 0, so all matches up to maxNumberOfItemsToReturn are returned
			// in sortClauses order.
			return this.GetMultiManyToManyUsingExtendedPrinterStatus_( extendedPrinterStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

        /// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedPrinterStatus' to the specified ExtendedPrinterStatusEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity instance to be used as a filter in the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The clear runs before the DAO fills the collection, so that only this printer
			// status's matches remain unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti) { this.Clear(); }
			// A fresh DAO is created for this call.
			ElreNex.GalroRo.Framework.DaoClasses.ComputerSystemDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateComputerSystemDAO();
			// The DAO fills this collection under its Transaction with EntityFactoryToUse and
			// ValidatorToUse. For example, pageNumber 2 with pageSize 30 returns rows 31 to 60.
			return dao.GetMultiUsingExtendedPrinterStatus_( this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, extendedPrinterStatusInstance, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in this ComputerSystemCollection all ComputerSystemEntity objects which are related via a relation of type 'ComputerSystem_ - ExtendedPrinterStatus' to the specified ExtendedPrinterStatusEntity.
		/// <br/><br/>
		/// Use this method to refetch the subset (again) if there are new entities in the database which match the specified filters and sorting predicates.
		/// <br/><br/>
		/// </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity instance to be used as a filter in the relation</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the elements to prefetch with the fetch.</param>
		/// <remarks>Any elements already present will be emptied first.</remarks>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// Since this overload takes no limit or sort, the collection's
			// MaxNumberOfItemsToReturn and SortClauses are passed on, along with the prefetch
			// path.
			return this.GetMultiManyToManyUsingExtendedPrinterStatus_( extendedPrinterStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse );
		}
	}
}
