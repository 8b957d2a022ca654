using System;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary> Collection class for storing and retrieving <see cref="InstallStateEntity"/> objects. It also has behavior like sorting features and so on.</summary>
	[Serializable()]
	public class InstallStateCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary> CTor.</summary>
		public InstallStateCollection() : base(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), 
			typeof(InstallStateCollection), new ElreNex.GalroRo.Framework.FactoryClasses.InstallStateEntityFactory())
		{
		}

		/// <summary> CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public InstallStateCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, 
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse) : base(propertyDescriptorFactoryToUse, 
				typeof(InstallStateCollection), entityFactoryToUse)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		public InstallStateCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, 
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
			ElreNex.GalroRo.Framework.ValidatorClasses.InstallStateValidator validatorToUse): base(propertyDescriptorFactoryToUse, typeof(InstallStateCollection), entityFactoryToUse, validatorToUse)
		{
		}

		#region Custom Methods 
		/// <summary>de-serialization constructor</summary>
		private InstallStateCollection (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns the xml representation of this instance.</summary>
		[Obsolete("ToXml is obsolete. use WriteXml instead.",false)]
		public override System.Xml.XmlNode ToXml()
		{
			// The root element name is fixed to the class name so the XML written here matches
			// what the collection reads back.
			return base.ToXml("InstallStateCollection");
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance)
		{
			// Page number and page size of 0 mean no paging, so the whole matching set is fetched,
			// limited only by the maximum item count.
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Unless clearing is suppressed, earlier contents are dropped so the collection holds
			// only this fetch's result; with suppression on, fetched entities are added to what is
			// already there.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			// The fetch runs on this collection's transaction, if any, so it sees uncommitted
			// changes made in that same transaction.
			return dao.GetMultiUsingComputerSystem(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingComputerSystem(computerSystemInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingComputerSystem(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// As in the paged overload, clearing first keeps results of separate fetches from
			// mixing unless the caller has asked to keep them.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.GetMultiUsingComputerSystem(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, computerSystemInstance, prefetchPathToUse);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in OSLanguageEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance)
		{
			return GetMultiManyToManyUsingOSLanguage(oSLanguageInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, 0, 0);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in OSLanguageEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiManyToManyUsingOSLanguage(oSLanguageInstance, maxNumberOfItemsToReturn, sortClauses, 0, 0);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in OSLanguageEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, int pageNumber, int pageSize)
		{
			// Clear first unless suppressed, so a fetch by OS language replaces the current
			// contents instead of appending to them.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.GetMultiUsingOSLanguage(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, oSLanguageInstance, pageNumber, pageSize);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in OSLanguageEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMultiManyToManyUsingOSLanguage(oSLanguageInstance, this.MaxNumberOfItemsToReturn, this.SortClauses, prefetchPathToUse);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects which are related via a relation of type 'm:n' with the passed in OSLanguageEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="oSLanguageInstance">OSLanguageEntity of which all InstallStateEntity objects have to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingOSLanguage(ElreNex.GalroRo.Framework.EntityClasses.OSLanguageEntityBase oSLanguageInstance, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch-path variant follows the same clearing rule as the paged variant.
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.GetMultiUsingOSLanguage(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, oSLanguageInstance, prefetchPathToUse);
		}

		/// <summary> Retrieves in this instance all InstallStateEntity objects which have the field values specified in the filter passed in.
		/// This method will get all InstallStateEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A null relations argument means the filter may refer only to fields of this entity,
			// and 0, 0 turns paging off.
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all InstallStateEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this InstallStateCollection all InstallStateEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all InstallStateEntity objects which have the field values specified in the filter passed in.
		/// This method will get all InstallStateEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this InstallStateCollection all InstallStateEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this InstallStateCollection all InstallStateEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This override is the single paged entry point every filter-based GetMulti overload
			// without a prefetch path ends in, so the clearing rule lives here once for all of
			// them.
			if(!this.SuppressClearInGetMulti) 
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this InstallStateCollection all InstallStateEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, prefetchPathToUse);
		}

		/// <summary> Retrieves in this InstallStateCollection all InstallStateEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The prefetch variant cannot be paged, which is why no page arguments are passed on
			// below.
			if(!this.SuppressClearInGetMulti) 
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, prefetchPathToUse);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			// Static: the result goes into a new DataTable and never into a collection instance,
			// so no clearing and no transaction of an instance are involved.
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Retrieves in this InstallStateCollection all InstallStateEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Number of rows to return at page</param>
		/// <returns>A data table with the requested resultset.</returns>
		/// <remarks>When using paging, it's advised to supply a sortClauses value as the order of the resultset has to be predictable in paging scenario's</remarks>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// No transaction is passed, so this read runs outside any transaction a caller may
			// hold and cannot see its uncommitted rows.
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			// A filter-based delete runs directly in storage on the collection's transaction; it
			// does not touch the entities held in memory, so they can outlive their rows.
			return dao.DeleteMulti(this.Transaction, deleteFilter);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter and uses the specified relations for a targeted delete operation. The relations are used for joins in the where clause.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter, relations);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. Only the entities matching the passed in filter are updated.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			// Only the dirty fields of the passed entity are written, and every row matching the
			// filter gets those values; a null filter would affect every row of the table.
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. The specified relations are used for targeted updates. The relations are used for joins in the where clause.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter, relations);
		}

		/// <summary>Saves to persistent storage all InstallStateEntity objects in this collection marked as dirty. If recurse is true it will
		/// traverse the complete in-memory graph and persist all entities in it </summary>
		/// <param name="recurse">flag to signal if it should traverse the in-memory graph or only directly related object(s)</param>
		/// <returns>The amount of saved entities</returns>
		public override int SaveMulti(bool recurse)
		{
			int toReturn = 0;
			
			// A new transaction is opened only when the collection is not already enlisted in one;
			// otherwise the caller's transaction decides commit or rollback, so saving here never
			// commits work the caller still owns.
			if(!ParticipatesInTransaction)
			{
				ElreNex.GalroRo.Framework.HelperClasses.Transaction trans = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveMulti");
				// The collection must be added to the transaction before saving, so every entity
				// save in the graph runs on the same connection and is committed or rolled back as
				// one unit.
				trans.Add(this);
				try
				{
					toReturn = base.SaveMulti(recurse);
					trans.Commit();
				}
				catch
				{
					// Any failure during the save rolls back every entity written so far, and the
					// original exception is rethrown unchanged, so callers see the error and the
					// database keeps none of the partial save.
					trans.Rollback();
					throw;
				}
			}
			else
			{
				// Already enlisted: save inside the caller's transaction and leave commit and
				// rollback to the caller, so a later failure in that caller can still undo this
				// save.
				toReturn = base.SaveMulti(recurse);
			}
			return toReturn;
		}
		
		/// <summary>Deletes from persistent storage all delete queued entities of this collection in an atomic manner</summary>
		/// <remarks>Collects for every item in the queue the primary key field values and uses the value collection to do a delete using 
		/// a PredicateExpression containing a FieldCompareSetPredicate. </remarks>
		/// <returns>The amount of deleted entities</returns>
		public override int DeleteMulti()
		{
			int toReturn = 0;
			// Same rule as SaveMulti: a private ReadCommitted transaction is opened only when no
			// outer transaction is active, so the queued deletes succeed or fail together.
			if(!ParticipatesInTransaction)
			{
				ElreNex.GalroRo.Framework.HelperClasses.Transaction trans = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "DeleteMulti");
				// Enlisting before the delete runs puts the delete on this transaction's
				// connection, which is what lets the rollback below undo it.
				trans.Add(this);
				try
				{
					toReturn = base.DeleteMulti();
					trans.Commit();
				}
				catch
				{
					// Roll back and rethrow so a failed delete leaves every queued entity in
					// storage and the caller still receives the exception.
					trans.Rollback();
					throw;
				}
			}
			else
			{
				// Inside an outer transaction the delete is not committed here; it becomes
				// permanent only when the caller commits.
				toReturn = base.DeleteMulti();
			}
			return toReturn;
		}
		#endregion
		#region Custom EntityCollection Code

		/// <summary>Gets the list name.</summary>
		/// <param name="listAccessors">List accessors.</param>
		public override string GetListName(System.ComponentModel.PropertyDescriptor[] listAccessors)
		{
			// A fixed name keeps data binding independent of the property accessors passed in.
			return "InstallStateCollection";
		}
		/// <summary>Gets the amount of rows in the database for this type, using the relations specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type using the same0 relations specified.</summary>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount()
		{
			// With no filter and no relations this counts every row of the table.
			return GetDbCount(null, null);
		}

		/// <summary>Gets the amount of rows in the database for this type, using the filter, range and relations specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type, filter, range and relations.</summary>
		/// <param name="filter">Filter to limit the resultset.</param>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
		{
			return GetDbCount(filter, null);
		}
		
		/// <summary>Gets the amount of rows in the database for this type, using the relations and filter specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type and the given relations.</summary>
		/// <param name="filter">Filter to limit the resultset</param>
		/// <param name="relations">RelationCollection to use for counting entities.</param>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Counting is a COUNT aggregate over the primary key field, run through the same
			// scalar path as the other aggregates, so filter and relations narrow the count
			// exactly as they would narrow a fetch.
			object obj = GetScalar(InstallStateFieldIndex.InstallStateID, null, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.Count, filter, relations, null);
			// A null scalar is reported as zero rows rather than passed on, so callers always get
			// an int.
			if(obj == null)
			{
				return 0;
			}
			else
			{
				// The cast assumes the provider returns the count boxed as an int; a different
				// boxed numeric type would make this unboxing throw an InvalidCastException.
				return (int)obj;
			}
		}

		/// <summary>Gets the scalar value of the aggregate of the field specified</summary>
		/// <param name="fieldIndex">Field to execute an aggregate function on.</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <returns>the value requested</returns>
		public object GetScalar(InstallStateFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		public object GetScalar(InstallStateFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		public object GetScalar(InstallStateFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, null);
		}
		
		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		/// <param name="groupByClause">GroupBy collection object if aggregate has to be applied in a grouped by scenario. If the collection has no sort expressions
		/// the sortclauses will simply be removed.</param>
		public object GetScalar(InstallStateFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, filter, null, groupByClause);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="groupByClause">GroupBy collection object if aggregate has to be applied in a grouped by scenario. If the collection has no sort expressions
		/// the sortclauses will simply be removed.</param>
		/// <returns>the scalar value requested</returns>
		public virtual object GetScalar(InstallStateFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The aggregate is expressed as a one-field result set: that single field carries the
			// optional expression and the aggregate function, and the DAO returns the first value
			// of the query.
			SD.LLBLGen.Pro.ORMSupportClasses.EntityFields fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			fieldsToReturn[0] = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldFactory.Create(fieldIndex);
			// A null expression means the aggregate applies to the plain column value.
			fieldsToReturn[0].ExpressionToApply = expressionToExecute;
			fieldsToReturn[0].AggregateFunctionToApply = aggregateToApply;
			ElreNex.GalroRo.Framework.DaoClasses.InstallStateDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateInstallStateDAO();
			return dao.GetScalar(fieldsToReturn, this.Transaction, filter, relations, groupByClause);
		}

		/// <summary>Gets the InstallStateEntity at the specified index.</summary>
		/// <param name="index">Index of the entity to return.</param>
		public ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity this[int index]
		{
			// The cast assumes the list holds only InstallStateEntity objects, which the entity
			// factory given to the constructor is expected to produce; an index out of range
			// throws from the underlying list.
			get { return (ElreNex.GalroRo.Framework.EntityClasses.InstallStateEntity)base.List[index]; }
		}
		#endregion
	}
}
