using System.Data.SqlTypes;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Collection for storing entities similar to ConfigManagerErrorCodeEntity. </summary>
	public partial class ConfigManagerErrorCodeCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific SpeakerVolumeInfoEntity instance. </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance)
		{
			// With pageNumber and pageSize both 0, paging is off, so the row cap and sort come
			// from the collection's current MaxNumberOfItemsToReturn and SortClauses properties.
			// Changing those properties before the call changes what this overload returns.
			return GetMultiManyToManyUsingSpeakerVolumeInfo_(speakerVolumeInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific SpeakerVolumeInfoEntity instance, without paging. </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Paging is switched off by passing 0 for both page arguments, so only
			// maxNumberOfItemsToReturn limits the rows. For example, a cap of 10 with 100 related
			// rows loads the first 10 in sort order.
			return GetMultiManyToManyUsingSpeakerVolumeInfo_(speakerVolumeInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific SpeakerVolumeInfoEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The clear runs before the DAO call, so a fetch that fails or finds nothing leaves
			// the collection empty rather than holding the previous results. When
			// SuppressClearInGetMulti is true, the fetched entities are added to whatever the
			// collection already holds, and the same entity can then appear twice.
			if(!this.SuppressClearInGetMulti)
			{
				// The entities are removed from this collection only. The database is not touched
				// here.
				this.Clear();
			}

			// A new DAO is created on every call and nothing keeps it, so no query state carries
			// over between loads.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The collection passes itself as the fill target and passes its own Transaction,
			// entity factory and validator. The fetch therefore takes part in whatever transaction
			// the collection is enlisted in, and new entities are built and validated the same way
			// as other loads into this collection. The boolean result comes straight from the DAO.
			return(dao.GetMultiUsingSpeakerVolumeInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, speakerVolumeInfoInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific SpeakerVolumeInfoEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overloads take no page arguments, so a prefetch load is never paged;
			// only the collection's current cap and sort apply.
			return GetMultiManyToManyUsingSpeakerVolumeInfo_(speakerVolumeInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific SpeakerVolumeInfoEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingSpeakerVolumeInfo_(ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// As in the paged overload, the clear comes before the fetch, so prefetched related
			// entities also replace the old contents unless SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A fresh DAO is created for each load, as in the paged overload.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path goes to the DAO together with the collection's transaction, so the
			// related entities on the path are read in the same transaction as the error codes.
			return(dao.GetMultiUsingSpeakerVolumeInfo_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, speakerVolumeInfoInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific StatusInfoEntity instance. </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// The two StatusInfo method groups differ only in the number of trailing underscores
			// and call different DAO methods. They are separate relations to StatusInfoEntity, so
			// merging them or calling the wrong one would load error codes through the other link.
			return GetMultiManyToManyUsingStatusInfo____________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific StatusInfoEntity instance, without paging. </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Passing 0, 0 turns paging off, so the given cap and sort alone decide which related
			// rows are loaded.
			return GetMultiManyToManyUsingStatusInfo____________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific StatusInfoEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless clearing is suppressed, the old contents are dropped before the query runs,
			// and a failed query leaves the collection empty.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A new DAO is created for each load and not kept.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The collection's transaction, factory and validator go along with the fill target,
			// so this load behaves like the other loads into this collection.
			return(dao.GetMultiUsingStatusInfo____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific StatusInfoEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// There is no paging on the prefetch path. The collection's current
			// MaxNumberOfItemsToReturn and SortClauses are used.
			return GetMultiManyToManyUsingStatusInfo____________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific StatusInfoEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo____________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The clear comes before the prefetch fetch, so a failed load leaves the collection
			// empty.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The DAO fills this collection and follows the prefetch path inside the collection's
			// transaction.
			return(dao.GetMultiUsingStatusInfo____________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AttributesEntity instance. </summary>
		/// <param name="attributesInstance">AttributesEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance)
		{
			// Both page arguments are 0, so paging is off and the collection's current cap and
			// sort apply.
			return GetMultiManyToManyUsingAttributes_(attributesInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AttributesEntity instance, without paging. </summary>
		/// <param name="attributesInstance">AttributesEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Passing 0, 0 keeps this a capped, sorted load without paging.
			return GetMultiManyToManyUsingAttributes_(attributesInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AttributesEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="attributesInstance">AttributesEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing happens before the fetch, and it is skipped when SuppressClearInGetMulti is
			// true, in which case the results are appended.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// The DAO is created per call, so nothing is shared between loads.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// When both page arguments are non-zero, the DAO returns that page. For example, page
			// 2 with size 10 gives related entities 11 to 20.
			return(dao.GetMultiUsingAttributes_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, attributesInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AttributesEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="attributesInstance">AttributesEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
		{
			// A prefetch load has no page arguments and takes its cap and sort from the
			// collection's properties.
			return GetMultiManyToManyUsingAttributes_(attributesInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AttributesEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="attributesInstance">AttributesEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAttributes_(ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The old contents are cleared before the prefetch query, unless clearing is
			// suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is handed to the DAO, which fills this collection in the
			// collection's transaction.
			return(dao.GetMultiUsingAttributes_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, attributesInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AvailabilityEntity instance. </summary>
		/// <param name="availabilityInstance">AvailabilityEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// Paging is off because both page arguments are 0, so only the collection's cap and
			// sort limit the load.
			return GetMultiManyToManyUsingAvailability___________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AvailabilityEntity instance, without paging. </summary>
		/// <param name="availabilityInstance">AvailabilityEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The caller's cap and sort apply, and passing 0, 0 leaves paging off.
			return GetMultiManyToManyUsingAvailability___________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AvailabilityEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The clear runs first, so a failed fetch leaves the collection empty. It is skipped
			// when SuppressClearInGetMulti is set.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A fresh DAO is created for each load.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Page number and size are passed through unchanged. If either is 0, the load is not
			// paged.
			return(dao.GetMultiUsingAvailability___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AvailabilityEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// There is no paging here; the collection's own MaxNumberOfItemsToReturn and
			// SortClauses are used with the prefetch path.
			return GetMultiManyToManyUsingAvailability___________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific AvailabilityEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingAvailability___________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The previous contents are dropped before the prefetch fetch, unless clearing is
			// suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This collection is filled through the DAO along with the prefetch path, in the
			// collection's transaction.
			return(dao.GetMultiUsingAvailability___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, availabilityInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ComputerSystemEntity instance. </summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// Passing 0, 0 disables paging, and the collection's cap and sort decide the rows.
			return GetMultiManyToManyUsingComputerSystem___________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ComputerSystemEntity instance, without paging. </summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This is the unpaged form. Only the given cap and sort shape the result.
			return GetMultiManyToManyUsingComputerSystem___________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ComputerSystemEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The collection is emptied before querying unless SuppressClearInGetMulti is true.
			// With the flag set, results are appended and duplicates are possible.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A new DAO is created per call.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Non-zero page values make the DAO return a single page. For example, page 3 with
			// size 5 gives related entities 11 to 15.
			return(dao.GetMultiUsingComputerSystem___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, computerSystemInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ComputerSystemEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// A prefetch load is never paged; it uses the collection's current cap and sort.
			return GetMultiManyToManyUsingComputerSystem___________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ComputerSystemEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem___________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The clear comes before the fetch, so failure leaves the collection empty.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path and the collection's transaction go to the DAO together.
			return(dao.GetMultiUsingComputerSystem___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, computerSystemInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific DetectedErrorStateEntity instance. </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance)
		{
			// Paging is off because both page arguments are 0, so the collection's properties
			// supply the cap and sort.
			return GetMultiManyToManyUsingDetectedErrorState_(detectedErrorStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific DetectedErrorStateEntity instance, without paging. </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Passing 0, 0 means only the given cap and sort apply.
			return GetMultiManyToManyUsingDetectedErrorState_(detectedErrorStateInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific DetectedErrorStateEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The old contents are cleared first unless clearing is suppressed, in which case the
			// results are appended.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A new DAO is created for each load.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page values go straight through, and 0 for either one means no paging.
			return(dao.GetMultiUsingDetectedErrorState_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, detectedErrorStateInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific DetectedErrorStateEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overloads are never paged; the cap and sort come from the collection.
			return GetMultiManyToManyUsingDetectedErrorState_(detectedErrorStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific DetectedErrorStateEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingDetectedErrorState_(ElreNex.GalroRo.Framework.EntityClasses.DetectedErrorStateEntityBase detectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The clear runs before the prefetch fetch, unless it is suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The DAO fills this collection and follows the prefetch path in the collection's
			// transaction.
			return(dao.GetMultiUsingDetectedErrorState_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, detectedErrorStateInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedDetectedErrorStateEntity instance. </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance)
		{
			// Both page arguments are 0, so paging is off and the collection's cap and sort apply.
			return GetMultiManyToManyUsingExtendedDetectedErrorState(extendedDetectedErrorStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedDetectedErrorStateEntity instance, without paging. </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This is the unpaged form with the caller's cap and sort.
			return GetMultiManyToManyUsingExtendedDetectedErrorState(extendedDetectedErrorStateInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedDetectedErrorStateEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless SuppressClearInGetMulti is set, the collection is emptied before the query,
			// so a failed query leaves it empty.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A fresh DAO is created per call.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// With non-zero values the DAO returns one page. For example, page 1 with size 10
			// gives related entities 1 to 10.
			return(dao.GetMultiUsingExtendedDetectedErrorState(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, extendedDetectedErrorStateInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedDetectedErrorStateEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			// There is no paging on prefetch loads; the collection's current cap and sort are
			// used.
			return GetMultiManyToManyUsingExtendedDetectedErrorState(extendedDetectedErrorStateInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedDetectedErrorStateEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedDetectedErrorState(ElreNex.GalroRo.Framework.EntityClasses.ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The old contents are dropped before the fetch unless clearing is suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path is passed to the DAO together with the collection's transaction.
			return(dao.GetMultiUsingExtendedDetectedErrorState(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, extendedDetectedErrorStateInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedPrinterStatusEntity instance. </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance)
		{
			// Paging is off, and the collection's cap and sort decide the rows.
			return GetMultiManyToManyUsingExtendedPrinterStatus_(extendedPrinterStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedPrinterStatusEntity instance, without paging. </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Passing 0, 0 keeps this an unpaged load with the given cap and sort.
			return GetMultiManyToManyUsingExtendedPrinterStatus_(extendedPrinterStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedPrinterStatusEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The clear runs first, so failure leaves the collection empty. When
			// SuppressClearInGetMulti is set, results are appended instead.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A new DAO is created for each load.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The page arguments are passed through unchanged, and 0 for either one disables
			// paging.
			return(dao.GetMultiUsingExtendedPrinterStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, extendedPrinterStatusInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedPrinterStatusEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overloads take no page values, so the collection's cap and sort apply.
			return GetMultiManyToManyUsingExtendedPrinterStatus_(extendedPrinterStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific ExtendedPrinterStatusEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingExtendedPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The collection is cleared before the prefetch fetch unless clearing is suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The DAO fills this collection through the prefetch path in the collection's
			// transaction.
			return(dao.GetMultiUsingExtendedPrinterStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, extendedPrinterStatusInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific PrinterStatusEntity instance. </summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance)
		{
			// Both page arguments are 0, so the load is capped and sorted by the collection's
			// properties only.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific PrinterStatusEntity instance, without paging. </summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This is the unpaged form, limited only by the given cap and sort.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific PrinterStatusEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing before the fetch means a failed load leaves the collection empty.
			// Suppressing it appends the results instead.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A fresh DAO is created per call.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Non-zero page values select a single page. For example, page 2 with size 25 gives
			// related entities 26 to 50.
			return(dao.GetMultiUsingPrinterStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, printerStatusInstance, pageNumber, pageSize));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific PrinterStatusEntity instance. 
		/// <br><br>
		/// This function always overwrites this collection with newly fetched entities.
		/// </summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity on the other side of the relation</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// A prefetch load is not paged; it uses the collection's current cap and sort.
			return GetMultiManyToManyUsingPrinterStatus_(printerStatusInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific PrinterStatusEntity instance.
		/// <br/><br/> 
		/// This function will fetch the entities from the persistent storage.
		/// <br/><br/> 
		/// When no prefetch path is specified, the fetch query will fetch only the targeted entity, as if a standard GetMulti() call was used. When prefetch path elements are specified, these related elements are fetched through the path as well, which can be used to do more efficient fetching than when standard Get calls were done. When you need to control the amount of entities to return, use one of the GetMultiUsing methods which allow for additional parameters like maxNumberOfItemsToReturn.
		/// <br/><br/> 
		/// The prefetch path to use has to be build using the PrefetchPath object. The objects to supply for the path can be found in the generated class "PrefetchPathFactories". 
		/// <br/><br/>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="printerStatusInstance">PrinterStatusEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this query</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingPrinterStatus_(ElreNex.GalroRo.Framework.EntityClasses.PrinterStatusEntityBase printerStatusInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPrefetchPath prefetchPathToUse)
		{
			// The previous contents are removed before the fetch unless SuppressClearInGetMulti is
			// true.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path and the collection's transaction are handed to the DAO together.
			return(dao.GetMultiUsingPrinterStatus_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, printerStatusInstance, prefetchPathToUse));
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific StatusInfoEntity instance. </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity on the other side of the relation</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Paging is off, and this overload runs through the relation used by the shorter
			// StatusInfo name, not the group earlier in the class.
			return GetMultiManyToManyUsingStatusInfo___________________(statusInfoInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific StatusInfoEntity instance, without paging. </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Passing 0, 0 leaves this unpaged, limited only by the given cap and sort.
			return GetMultiManyToManyUsingStatusInfo___________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets a filled collection of ConfigManagerErrorCodeEntity elements which are related with a specific StatusInfoEntity instance. This function will fetch the entities from the persistent storage. 
		/// <br><br>
		/// Using this function you can either fetch all related entities, or all entities from page 'pageNumber' with size 'pageSize'. If pageNumber and pageSize are set to 0 then all related entities are retrieved, otherwise only page 'pageNumber' is returned. In the second case all other entities will be accessable through subsequent calls to this function.
		/// <br><br>
		/// If for example 100 related entities are in the database, specifying 1 as pageNumber and 10 as pageSize, will return entity #1 to #10. You can skip parameter 'maxNumberOfItemsToReturn' here, or specify maxNumberOfItemsToReturn = 10. This function will also override maxNumberOfItemsToReturn with the value of 'pageSize' if not 0. 
		/// <br><br>
		/// If maxNumberOfItemsToReturn = 10 and pageNumber and pageSize are 0 this function will fetch the first 10 elements out of the set of related entities.
		/// <br><br>
		/// This function will always overwrite this collection with newly fetched entities.
		/// </summary>
		/// <param name="statusInfoInstance">StatusInfoEntity on the other side of the relation</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification of the sort order. Ex:'Name ASC, Country DESC, ID ASC'.</param>
		/// <param name="pageNumber">The pagenumber to retrieve. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <param name="pageSize">The pagesize to apply when fetching a set of pages. When using pageNumber, you can't specify 'limit'. When pageNumber or pageSize is 0, will be ignored</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingStatusInfo___________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The clear comes before the fetch, unless it is suppressed.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}

			// A new DAO is created for each load.
			DaoClasses.ConfigManagerErrorCodeDAO dao = DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This calls the DAO method with the shorter StatusInfo name, not the one used by the
			// group above, so the two StatusInfo overloads stay tied to different relations.
			return(dao.GetMultiUsingStatusInfo___________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize));
		}
	}
}
