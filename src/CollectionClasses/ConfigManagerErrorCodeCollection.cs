using System;

using System.Runtime.Serialization;
using System.Xml;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>Collection class for storing and retrieving EntityCollection of type 'ConfigManagerErrorCodeEntity'</summary>
	[Serializable()]
	public partial class ConfigManagerErrorCodeCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary>CTor</summary>
		public ConfigManagerErrorCodeCollection():base(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), typeof(ConfigManagerErrorCodeCollection), new ElreNex.GalroRo.Framework.FactoryClasses.ConfigManagerErrorCodeEntityFactory())
		{
		}


		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">Propertydescriptor factory instance to use to obtain descriptors for this type.</param>
		/// <param name="entityFactoryToUse">Entity factory instance to use to create new entities in this collection.</param>
		public ConfigManagerErrorCodeCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse):base(propertyDescriptorFactoryToUse, typeof(ConfigManagerErrorCodeCollection), entityFactoryToUse)
		{
		}


		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">Propertydescriptor factory instance to use to obtain descriptors for this type.</param>
		/// <param name="entityFactoryToUse">Entity factory instance to use to create new entities in this collection.</param>
		/// <param name="validatorToUse">Validator instance used to determine whether field values are valid in the entity instances this collection creates.</param>
		public ConfigManagerErrorCodeCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, ConfigManagerErrorCodeValidator validatorToUse):base(propertyDescriptorFactoryToUse, typeof(ConfigManagerErrorCodeCollection), entityFactoryToUse, validatorToUse)
		{
		}


		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		private ConfigManagerErrorCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Returns an xml string representation for this object.</summary>
		/// <returns></returns>
		[Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			// The collection name is given as the root element name of the produced XML node.
			return base.ToXml("ConfigManagerErrorCodeCollection");
		}


		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// The defaults come from the collection's own MaxNumberOfItemsToReturn and
			// SortClauses. Setting those properties beforehand changes what this short overload
			// returns. Page number and page size of 0 follow the LLBLGen convention for no paging.
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zero page number and zero page size disable paging, so every matching row up to
			// maxNumberOfItemsToReturn is read into the collection.
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clearing comes before the fetch, so by default the collection holds only the rows
			// for this Availability instance afterwards. When SuppressClearInGetMulti is set,
			// fetched entities are added to whatever the collection already holds, so repeated
			// calls accumulate and the same row can appear more than once.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			// A new DAO instance is made for every fetch, so no DAO state is shared between calls.
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This collection is passed as the target, so the DAO fills it in place. The shared
			// Transaction lets the read take part in a transaction the collection is already
			// enlisted in. The entity factory and validator are passed through so that fetched
			// entities are built and validated the same way as entities created by this
			// collection.
			return dao.GetMultiUsingAvailability________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The collection's current limit and sort settings are used with the given prefetch
			// path. This path does not go through the paged overload, so no page values are
			// involved.
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clear rule as the paged overload. The prefetch variant has no paging
			// parameters, so a prefetch fetch always reads the full result, limited only by
			// maxNumberOfItemsToReturn.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch path goes to a separate DAO overload. Related entities named in the
			// path are loaded along with the error codes instead of by later lazy loads. A null
			// path is forwarded as given, and its handling rests with the DAO.
			return dao.GetMultiUsingAvailability________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// Uses the collection's MaxNumberOfItemsToReturn and SortClauses with no paging.
			return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Forwards with paging off, using the page number and page size of 0.
			return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// With SuppressClearInGetMulti false, earlier contents are dropped before the
			// ComputerSystem fetch. With it true, results are appended.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Fills this collection through the shared Transaction. The pageNumber and pageSize
			// values are passed unchanged, and 0 and 0 mean the whole result. For example, page 2
			// with size 25 asks for matching rows 26 to 50 under the given sort.
			return dao.GetMultiUsingComputerSystem________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Takes limit and sort from the collection's properties and loads related entities via
			// the prefetch path.
			return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear rule matches the non-prefetch overloads, so switching between them does
			// not change whether old contents survive.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch DAO overload takes no page arguments.
			return dao.GetMultiUsingComputerSystem________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FileSystemFlagsEx entity.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance)
		{
			// Uses the collection-level limit and sort, with 0 and 0 meaning unpaged.
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FileSystemFlagsEx entity.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Paging is turned off here by passing zeros.
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FileSystemFlagsEx entity.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clears previous contents unless SuppressClearInGetMulti asks to keep and append.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Passes the FileSystemFlagsEx instance as the m:n filter and fills this collection in
			// place within the shared Transaction.
			return dao.GetMultiUsingFileSystemFlagsEx_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, fileSystemFlagsExInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FileSystemFlagsEx entity.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Uses the collection-level limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in FileSystemFlagsEx entity.</summary>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule as the paged variant.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// The prefetch overload reads without paging.
			return dao.GetMultiUsingFileSystemFlagsEx_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, fileSystemFlagsExInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Uses the collection's MaxNumberOfItemsToReturn and SortClauses, unpaged.
			return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zeros disable paging.
			return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless clearing is suppressed, the collection afterwards holds only error codes for
			// this StatusInfo instance.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Pages are counted from the given pageNumber and pageSize. A pair of zeros fetches
			// everything up to the limit.
			return dao.GetMultiUsingStatusInfo________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch path is applied together with the collection-level limit and sort.
			return GetMultiManyToManyUsingStatusInfo________________(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo________________(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Old contents are kept only when SuppressClearInGetMulti is true.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Prefetch fetch, with no paging arguments.
			return dao.GetMultiUsingStatusInfo________________(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// Defaults from collection properties, with paging off.
			return GetMultiManyToManyUsingAvailability(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// A page number and page size of 0 mean no paging.
			return GetMultiManyToManyUsingAvailability(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// The same clear-then-fill order as the other Availability overloads. Results replace
			// the contents unless clearing is suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This calls a different DAO method from the one at the overloads above, so each set
			// of Availability overloads maps to its own m:n relation.
			return dao.GetMultiUsingAvailability(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Collection-level limit and sort with the given prefetch path.
			return GetMultiManyToManyUsingAvailability(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The clear rule is the same as in the paged variant.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Prefetch fetch without paging.
			return dao.GetMultiUsingAvailability(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// Collection-level defaults, unpaged.
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zeros disable paging.
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clears before fetching unless SuppressClearInGetMulti is set.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// This relation's DAO method fills this collection in place, within the shared
			// Transaction.
			return dao.GetMultiUsingComputerSystem(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Collection-level limit and sort with a prefetch path.
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Prefetch fetch without paging.
			return dao.GetMultiUsingComputerSystem(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Defaults from collection properties, unpaged.
			return GetMultiManyToManyUsingStatusInfo(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Paging is off.
			return GetMultiManyToManyUsingStatusInfo(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Results replace earlier contents unless clearing is suppressed.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Page arguments are forwarded unchanged, and 0 and 0 mean the full result.
			return dao.GetMultiUsingStatusInfo(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, statusInfoInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Collection-level limit and sort with a prefetch path.
			return GetMultiManyToManyUsingStatusInfo(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clear rule as the paged variant.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Prefetch fetch without paging.
			return dao.GetMultiUsingStatusInfo(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, statusInfoInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			// Collection-level defaults, with paging off.
			return GetMultiManyToManyUsingAvailability_(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Zeros disable paging.
			return GetMultiManyToManyUsingAvailability_(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clears first unless suppressed, so repeated calls do not mix results from different
			// Availability instances.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Its own DAO method for this relation, filling this collection within the shared
			// Transaction.
			return dao.GetMultiUsingAvailability_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Collection-level limit and sort with a prefetch path.
			return GetMultiManyToManyUsingAvailability_(availabilityInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in Availability entity.</summary>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clear-or-append rule.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Prefetch fetch without paging.
			return dao.GetMultiUsingAvailability_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// Collection-level defaults, unpaged.
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Paging is off.
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clears earlier contents unless SuppressClearInGetMulti is set.
			if(!base.SuppressClearInGetMulti) { base.Clear(); }
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Its own DAO method for this relation. Page arguments are forwarded, and 0 and 0 mean
			// unpaged.
			return dao.GetMultiUsingComputerSystem_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses, EntityFactoryToUse, ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Collection-level limit and sort with a prefetch path.
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystem entity.</summary>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Same clear rule as the paged variant.
			if(!base.SuppressClearInGetMulti) { base.Clear();}
			ElreNex.GalroRo.Framework.DaoClasses.ConfigManagerErrorCodeDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateConfigManagerErrorCodeDAO();
			// Prefetch fetch without paging.
			return dao.GetMultiUsingComputerSystem_(base.Transaction, this, maxNumberOfItemsToReturn, sortClauses,  base.EntityFactoryToUse, ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance)
		{
			// Uses the collection's limit and sort, with zeros for no paging.
			return GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, base.MaxNumberOfItemsToReturn, base.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this collection all ConfigManagerErrorCodeEntity objects which are related via a relation of type 'm:n' with the passed in StatusInfo entity.</summary>
		public bool GetMultiManyToManyUsingStatusInfo_(ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Paging is disabled by passing zeros.
			return GetMultiManyToManyUsingStatusInfo_(statusInfoInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
	}
}
