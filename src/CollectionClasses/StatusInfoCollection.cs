using System;
using System.Xml;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;


namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary>collection class for StatusInfoEntity instances</summary>
	[Serializable]
	public partial class StatusInfoCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary> CTor</summary>
		public StatusInfoCollection() : base(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), typeof(StatusInfoCollection), new ElreNex.GalroRo.Framework.FactoryClasses.StatusInfoEntityFactory())
		{
		}

		/// <summary> CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">Property descriptor factory to use for column specifications</param>
		/// <param name="entityFactoryToUse">The factory to use when the collection has to create an entity object.</param>
		public StatusInfoCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse) : base(propertyDescriptorFactoryToUse, typeof(StatusInfoCollection), entityFactoryToUse){}

		/// <summary> CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">Property descriptor factory to use for column specifications</param>
		/// <param name="entityFactoryToUse">The factory to use when the collection has to create an entity object.</param>
		/// <param name="validatorToUse">Validator to use, when set</param>
		public StatusInfoCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, ElreNex.GalroRo.Framework.ValidatorClasses.StatusInfoValidator validatorToUse) : base(propertyDescriptorFactoryToUse, typeof(StatusInfoCollection), entityFactoryToUse, validatorToUse)
		{
		}
		
#if !CF

		/// <summary> Private serialization ctor </summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		private StatusInfoCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
#endif

		/// <summary> Exports itself as an XML structure.</summary>
		/// <returns>Xml document containing the state of this object and all the entities inside it.</returns>
		[Obsolete("ToXml is obsolete. use WriteXml instead.")]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("StatusInfoCollection");
		}		
		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingAvailability________________(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability________________(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingComputerSystem________________(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem________________(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode________________(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode________________(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode________________(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using FileSystemFlagsEx_</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance)
		{
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using FileSystemFlagsEx_</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using FileSystemFlagsEx_</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingFileSystemFlagsEx_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, fileSystemFlagsExInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using FileSystemFlagsEx_</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingFileSystemFlagsEx_(fileSystemFlagsExInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using FileSystemFlagsEx_</summary>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingFileSystemFlagsEx_(ElreNex.GalroRo.Framework.EntityClasses.FileSystemFlagsExEntityBase fileSystemFlagsExInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingFileSystemFlagsEx_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, fileSystemFlagsExInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			return GetMultiManyToManyUsingAvailability(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingAvailability(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingAvailability(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using Availability</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using ComputerSystem</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using ConfigManagerErrorCode</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingConfigManagerErrorCode(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, configManagerErrorCodeInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using Availability_</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance)
		{
			return GetMultiManyToManyUsingAvailability_(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using Availability_</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingAvailability_(availabilityInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using Availability_</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using Availability_</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingAvailability_(availabilityInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using Availability_</summary>
		/// <param name="availabilityInstance">AvailabilityEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingAvailability_(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingAvailability_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, availabilityInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using ComputerSystem_</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using ComputerSystem_</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary> Gets the multi many to many using ComputerSystem_</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}


		/// <summary> Gets the multi many to many using ComputerSystem_</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingComputerSystem_(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}
		
		/// <summary> Gets the multi many to many using ComputerSystem_</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use, overruling the path already set (if set).</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingComputerSystem_(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.StatusInfoDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateStatusInfoDAO();
			return dao.GetMultiUsingComputerSystem_(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}


		/// <summary> Gets the multi many to many using ConfigManagerErrorCode_</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode_(configManagerErrorCodeInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}
		
		/// <summary> Gets the multi many to many using ConfigManagerErrorCode_</summary>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity to use as a filter in the many to many relation.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting order.</param>
		/// <returns>true if succeeded and at least 1 row has been fetched, false otherwise.</returns>
		public bool GetMultiManyToManyUsingConfigManagerErrorCode_(ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingConfigManagerErrorCode_(configManagerErrorCodeInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}
	}
}
