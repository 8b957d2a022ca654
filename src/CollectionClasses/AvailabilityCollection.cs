using System;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{	/// <summary>
	/// Collection class for storing and retrieving <see cref="AvailabilityEntity">AvailabilityEntity</see> objects.
	/// </summary>
	[Serializable()]
	public partial class AvailabilityCollection :SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary> CTor</summary>
		public AvailabilityCollection() : base(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), typeof(AvailabilityCollection), 
			new ElreNex.GalroRo.Framework.FactoryClasses.AvailabilityEntityFactory())
		{
		}
		/// <summary> CTor</summary>
		/// <remarks>Used by inheriting classes to initialize the collection.</remarks>
		/// <param name="propertyDescriptorFactoryToUse">Property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		public AvailabilityCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse,
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse) : base(propertyDescriptorFactoryToUse, typeof(AvailabilityCollection), entityFactoryToUse)
		{
		}
		/// <summary> CTor</summary>
		/// <remarks>Used by inheriting classes to initialize the collection.</remarks>
		/// <param name="propertyDescriptorFactoryToUse">Property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">Entity factory to use</param>
		/// <param name="validatorToUse">Validator to use.</param>
		public AvailabilityCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse,
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, ElreNex.GalroRo.Framework.ValidatorClasses.AvailabilityValidator validatorToUse): 
				base(propertyDescriptorFactoryToUse, typeof(AvailabilityCollection), entityFactoryToUse, validatorToUse)
		{
		}
		/// <summary> Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		private AvailabilityCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new XmlNode object which represents the EntityCollection</summary>	
		[Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml() { return base.ToXml("AvailabilityCollection"); }

		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance){return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// No paging is requested here: 0 and 0 go through as page number and page size, so
			// only the caller's row limit and sort order shape the result. The clear and the DAO
			// call happen once, in the paged overload.
			return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// This must run before the DAO call, because the DAO fills this same collection.
			// Clearing afterwards would throw away the rows just fetched. With
			// SuppressClearInGetMulti set, the fetched rows are added to whatever the collection
			// already holds.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			// A fresh DAO is made on every call, so no DAO state carries over between fetches.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// The collection passes itself as the target, with its own transaction, factory and
			// validator. The loaded entities are built by this collection's factory, checked by
			// its validator, and read inside its transaction when one is set. The bool result
			// comes straight from the DAO.
			return dao.GetMultiUsingComputerSystem________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clear-first rule as the paged overload. The prefetch path only decides which
			// related entities get loaded alongside, so a stale list would still be mixed in if
			// the clear were skipped.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			// The DAO comes from the factory rather than being kept in a field. This keeps the
			// collection serializable without carrying a data-access object.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// The prefetch overload has no page arguments, so this route can never page. A caller
			// who needs both paging and prefetching has no overload for it in this class.
			return dao.GetMultiUsingComputerSystem________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance){return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with page number 0 and page size 0, so the clear-then-fetch logic stays in
			// one place, the paged overload.
			return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Skipping the clear keeps earlier results, so repeated calls with different
			// error-code instances build up one combined list.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			// Each call gets its own DAO from the factory.
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// The error-code instance is the filter. The DAO receives this collection to fill,
			// plus its transaction, entity factory and validator, so loaded entities match those
			// of any other fetch into this collection.
			return dao.GetMultiUsingConfigManagerErrorCode________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear before fetching, for the same reason as the paged form: the DAO writes into
			// this instance.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// The prefetch path goes to the DAO unchanged, and no paging is passed on this route.
			return dao.GetMultiUsingConfigManagerErrorCode________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}


		/// <summary> Performs a m:n prefetch path fetch using fileSystemFlagsExInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance){return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using fileSystemFlagsExInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// No paging: page number and page size are sent as 0, 0.
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using fileSystemFlagsExInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// When clearing is not suppressed, any entities added by hand are dropped here too,
			// not only rows from a previous fetch.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Filters by the file-system-flags instance and fills this collection in place. The
			// caller reads the rows from the collection; the return value is only the DAO's bool.
			return dao.GetMultiUsingFileSystemFlagsEx_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, fileSystemFlagsExInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using fileSystemFlagsExInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using fileSystemFlagsExInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clearing must come first; otherwise rows from an earlier fetch would sit beside the
			// newly prefetched graph.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Passes the prefetch path with the collection's transaction, so the main rows and the
			// related rows are read under the same transaction when one is set.
			return dao.GetMultiUsingFileSystemFlagsEx_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, fileSystemFlagsExInstance, prefetchPathToUse);
		}


		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance){return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Row limit and sort come from the caller, and paging is turned off with 0, 0.
			return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless suppressed, the collection is emptied before the status-info fetch.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// The status-info instance filters the fetch. This collection's factory and validator
			// are used for every entity the DAO creates.
			return dao.GetMultiUsingStatusInfo________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear before the DAO call so that only this fetch's results remain.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Prefetch form for status info, with no page arguments.
			return dao.GetMultiUsingStatusInfo________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}


		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance){return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// This overload and the underscored ComputerSystem variants call different DAO
			// methods. Keep each forwarder pointed at its own family when editing.
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Runs before the fetch. If SuppressClearInGetMulti is set, the new rows append
			// instead of replacing.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Calls the DAO method whose name matches this overload exactly. Swapping in a
			// same-typed variant would still compile but would query through a different relation.
			return dao.GetMultiUsingComputerSystem(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear first, because the DAO loads into this very collection.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Passes the prefetch path and the caller's row limit and sort clauses. Paging is not
			// available on this route.
			return dao.GetMultiUsingComputerSystem(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance){return GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with 0, 0 so paging is off and only the limit and sort apply.
			return GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless suppressed, existing entities are removed so the result reflects this
			// error-code instance alone.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// As with the other variants, the exact DAO method name selects the relation. All of
			// these variants share the same parameter list, so the compiler cannot catch a mix-up.
			return dao.GetMultiUsingConfigManagerErrorCode(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear before the DAO fills this collection.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// The prefetch route with no paging arguments.
			return dao.GetMultiUsingConfigManagerErrorCode(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}


		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance){return GetMultiManyToManyUsingStatusInfo(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Sets page number and page size to 0 and defers to the paged overload.
			return GetMultiManyToManyUsingStatusInfo(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing here is skipped only when SuppressClearInGetMulti is true.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Fills this collection in place, under its transaction and with its factory and
			// validator.
			return dao.GetMultiUsingStatusInfo(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingStatusInfo(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear must precede the fetch, or earlier rows stay mixed with the new ones.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Passes the prefetch path. Like every prefetch overload here, it takes no page
			// arguments.
			return dao.GetMultiUsingStatusInfo(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}
		
		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem__________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance){return GetMultiManyToManyUsingComputerSystem__________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem__________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with 0, 0 for paging, keeping the clear and the DAO call in the paged
			// overload.
			return GetMultiManyToManyUsingComputerSystem__________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem__________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless suppressed, the collection is emptied before this fetch writes into it.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Uses the DAO method with the same underscored name. The overloads differ only by
			// name, so a copy-paste slip here would go unnoticed by the compiler.
			return dao.GetMultiUsingComputerSystem__________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem__________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingComputerSystem__________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using computerSystemInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingComputerSystem__________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear first, because the DAO loads directly into this instance.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Prefetch route for this ComputerSystem variant, with no paging.
			return dao.GetMultiUsingComputerSystem__________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance){return GetMultiManyToManyUsingConfigManagerErrorCode_(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Page number and page size are both 0 here, so no page is requested.
			return GetMultiManyToManyUsingConfigManagerErrorCode_(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses,  0, 0);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti set, results append to what the collection already
			// holds.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// The exact DAO method name picks the relation, as in the other variants.
			return dao.GetMultiUsingConfigManagerErrorCode_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}


		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse){return GetMultiManyToManyUsingConfigManagerErrorCode_(configManagerErrorCodeInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);}

		/// <summary> Performs a m:n prefetch path fetch using configManagerErrorCodeInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Clear before the fetch so stale entities do not survive it.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.AvailabilityDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateAvailabilityDAO();
			// Prefetch path passed through, with no paging.
			return dao.GetMultiUsingConfigManagerErrorCode_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, base.EntityFactoryToUse, base.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}


		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance){return GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);}

		/// <summary> Performs a m:n prefetch path fetch using statusInfoInstance as the connecting instance. Uses all available primary keys to filter the fetch.</summary>
		public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, 
			SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Ends with the paged status-info overload receiving 0, 0. The clear and the DAO call
			// happen there.
			return GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}



	}
}
