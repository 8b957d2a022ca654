using System;

namespace ElreNex.GalroRo.Framework.CollectionClasses
{
	/// <summary> Collection class for storing and retrieving <see cref="BIOSEntity"/> objects. It also has behavior like sorting features and so on.</summary>
	[Serializable()]
	public class BIOSCollection : SD.LLBLGen.Pro.ORMSupportClasses.EntityCollectionBase
	{
		/// <summary> CTor.</summary>
		public BIOSCollection() : base(new ElreNex.GalroRo.Framework.FactoryClasses.PropertyDescriptorFactory(), 
			typeof(BIOSCollection), new ElreNex.GalroRo.Framework.FactoryClasses.BIOSEntityFactory())
		{
		}

		/// <summary> CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		public BIOSCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, 
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse) : base(propertyDescriptorFactoryToUse, 
				typeof(BIOSCollection), entityFactoryToUse)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="propertyDescriptorFactoryToUse">The property descriptor factory to use.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		public BIOSCollection(SD.LLBLGen.Pro.ORMSupportClasses.IPropertyDescriptorFactory propertyDescriptorFactoryToUse, 
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
			ElreNex.GalroRo.Framework.ValidatorClasses.BIOSValidator validatorToUse): base(propertyDescriptorFactoryToUse, typeof(BIOSCollection), entityFactoryToUse, validatorToUse)
		{
		}

		#region Custom Methods 
		/// <summary>de-serialization constructor</summary>
		private BIOSCollection (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns the xml representation of this instance.</summary>
		[Obsolete("ToXml is obsolete. use WriteXml instead.",false)]
		public override System.Xml.XmlNode ToXml()
		{
			return base.ToXml("BIOSCollection");
		}

		/// <summary> Retrieves in this BIOSCollection all BIOSEntity objects which have data in common with the specified related Entities.
		/// If one is omitted, that entity is not used as a filter. All current elements in the collection are removed from the collection.</summary>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the BIOSEntity objects to return</param>
		/// <param name="softwareElementStateInstance">SoftwareElementStateEntity instance to use as a filter for the BIOSEntity objects to return</param>
		/// <param name="targetOperatingSystemInstance">TargetOperatingSystemEntity instance to use as a filter for the BIOSEntity objects to return</param>
		/// <param name="filter">Extra filter to limit the resultset. Predicate expression can be null, in which case it will be ignored.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToOne(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, ElreNex.GalroRo.Framework.EntityClasses.SoftwareElementStateEntityBase softwareElementStateInstance, ElreNex.GalroRo.Framework.EntityClasses.TargetOperatingSystemEntityBase targetOperatingSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.GetMulti(this.Transaction, this, this.MaxNumberOfItemsToReturn, this.SortClauses, this.EntityFactoryToUse, this.ValidatorToUse, filter, computerSystemInstance, softwareElementStateInstance, targetOperatingSystemInstance, 0, 0);
		}

		/// <summary>Retrieves in this BIOSCollection all BIOSEntity objects which are related via a relation of type 'm:n' with the passed in BiosCharacteristicEntity.
		/// If multiple entities are related with passed in entity, they'll all be loaded into this collection.</summary>
		/// <param name="biosCharacteristicInstance">BiosCharacteristicEntity of which all BIOSEntity objects have to be retrieved</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiManyToManyUsingBiosCharacteristic(ElreNex.GalroRo.Framework.EntityClasses.BiosCharacteristicEntityBase biosCharacteristicInstance)
		{
			if(!this.SuppressClearInGetMulti)
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.GetMultiUsingBiosCharacteristic(this.Transaction, this, this.MaxNumberOfItemsToReturn, this.SortClauses, this.EntityFactoryToUse, this.ValidatorToUse, biosCharacteristicInstance, 0, 0);
		}

		/// <summary> Retrieves in this instance all BIOSEntity objects which have the field values specified in the filter passed in.
		/// This method will get all BIOSEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all BIOSEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, this.SortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this BIOSCollection all BIOSEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary> Retrieves in this instance all BIOSEntity objects which have the field values specified in the filter passed in.
		/// This method will get all BIOSEntity objects using no paging, using the sort clauses passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this BIOSCollection all BIOSEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMulti(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary> Retrieves in this BIOSCollection all BIOSEntity objects which have the field values specified in the filter passed in.</summary>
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
			if(!this.SuppressClearInGetMulti) 
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary> Retrieves in this BIOSCollection all BIOSEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			return GetMulti(selectFilter, this.MaxNumberOfItemsToReturn, this.SortClauses, null, prefetchPathToUse);
		}

		/// <summary> Retrieves in this BIOSCollection all BIOSEntity objects which have the field values specified in the filter passed in.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			if(!this.SuppressClearInGetMulti) 
			{
				this.Clear();
			}
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.GetMulti(this.Transaction, this, maxNumberOfItemsToReturn, sortClauses, this.EntityFactoryToUse, this.ValidatorToUse, selectFilter, relations, prefetchPathToUse);
		}

		/// <summary>Retrieves in this BIOSCollection all BIOSEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, null, 0, 0);
		}

		/// <summary>Retrieves in this BIOSCollection all BIOSEntity objects using the passed in PredicateExpression.</summary>
		/// <param name="selectFilter">A predicate filter which should be used for the select.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting.</param>
		/// <param name="relations">Object with 1:n, n:m and m:1 relations which will also be fetched.</param>
		/// <returns>A data table with the requested resultset.</returns>
		public static System.Data.DataTable GetMultiAsDataTable(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return GetMultiAsDataTable(selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, 0, 0);
		}

		/// <summary>Retrieves in this BIOSCollection all BIOSEntity objects using the passed in PredicateExpression.</summary>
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
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.GetMultiAsDataTable(maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter);
		}

		/// <summary>Deletes entities from the persitent storage using the passed in filter and uses the specified relations for a targeted delete operation. The relations are used for joins in the where clause.</summary>
		/// <param name="deleteFilter">The filter expression to use for the delete.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The amount of deleted items.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.DeleteMulti(this.Transaction, deleteFilter, relations);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. Only the entities matching the passed in filter are updated.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.BIOSEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter);
		}

		/// <summary>Updates entities in persistent storage using the passed in entity with new values. Only fields marked as dirty are updated. The specified relations are used for targeted updates. The relations are used for joins in the where clause.</summary>
		/// <param name="entityWithNewValues">The entity which holds new values to be updated for the matching entity rows.</param>
		/// <param name="updateFilter">The filter expression to use for the update.</param>
		/// <param name="relations">The relation collection object with n:m, 1:n or m:1 relations which are used as joins in the where clause.</param>
		/// <returns> The number of rows updated.</returns>
		public int UpdateMulti(ElreNex.GalroRo.Framework.EntityClasses.BIOSEntity entityWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.UpdateMulti(entityWithNewValues.Fields, this.Transaction, updateFilter, relations);
		}

		/// <summary>Saves to persistent storage all BIOSEntity objects in this collection marked as dirty. If recurse is true it will
		/// traverse the complete in-memory graph and persist all entities in it </summary>
		/// <param name="recurse">flag to signal if it should traverse the in-memory graph or only directly related object(s)</param>
		/// <returns>The amount of saved entities</returns>
		public override int SaveMulti(bool recurse)
		{
			int toReturn = 0;
			
			if(!ParticipatesInTransaction)
			{
				ElreNex.GalroRo.Framework.HelperClasses.Transaction trans = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "SaveMulti");
				trans.Add(this);
				try
				{
					toReturn = base.SaveMulti(recurse);
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
			else
			{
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
			if(!ParticipatesInTransaction)
			{
				ElreNex.GalroRo.Framework.HelperClasses.Transaction trans = new ElreNex.GalroRo.Framework.HelperClasses.Transaction(System.Data.IsolationLevel.ReadCommitted, "DeleteMulti");
				trans.Add(this);
				try
				{
					toReturn = base.DeleteMulti();
					trans.Commit();
				}
				catch
				{
					trans.Rollback();
					throw;
				}
			}
			else
			{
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
			return "BIOSCollection";
		}
		/// <summary>Gets the amount of rows in the database for this type, using the relations specified. If no limit is specified and no grouping is 
		/// specified the count of the table will equal the amount of elements of an unfiltered fetch for the given type using the same0 relations specified.</summary>
		/// <returns>Amount of rows in db</returns>
		public int GetDbCount()
		{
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
			object obj = GetScalar(BIOSFieldIndex.BIOSID, null, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.Count, filter, relations, null);
			if(obj == null)
			{
				return 0;
			}
			else
			{
				return (int)obj;
			}
		}

		/// <summary>Gets the scalar value of the aggregate of the field specified</summary>
		/// <param name="fieldIndex">Field to execute an aggregate function on.</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <returns>the value requested</returns>
		public object GetScalar(BIOSFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, null, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		public object GetScalar(BIOSFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply)
		{
			return GetScalar(fieldIndex, expressionToExecute, aggregateToApply, null, null, null);
		}

		/// <summary>Gets the scalar value of the aggregate on expression</summary>
		/// <param name="fieldIndex">Field to apply aggregate on</param>
		/// <param name="expressionToExecute">Expression to execute</param>
		/// <param name="aggregateToApply">Aggregate to apply</param>
		/// <param name="filter">Filter to filter out qualifying entities</param>
		public object GetScalar(BIOSFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter)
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
		public object GetScalar(BIOSFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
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
		public virtual object GetScalar(BIOSFieldIndex fieldIndex, SD.LLBLGen.Pro.ORMSupportClasses.IExpression expressionToExecute, SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction aggregateToApply, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.EntityFields fieldsToReturn = new SD.LLBLGen.Pro.ORMSupportClasses.EntityFields(1);
			fieldsToReturn[0] = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldFactory.Create(fieldIndex);
			fieldsToReturn[0].ExpressionToApply = expressionToExecute;
			fieldsToReturn[0].AggregateFunctionToApply = aggregateToApply;
			ElreNex.GalroRo.Framework.DaoClasses.BIOSDAO dao = ElreNex.GalroRo.Framework.FactoryClasses.DAOFactory.CreateBIOSDAO();
			return dao.GetScalar(fieldsToReturn, this.Transaction, filter, relations, groupByClause);
		}

		/// <summary>Gets the BIOSEntity at the specified index.</summary>
		/// <param name="index">Index of the entity to return.</param>
		public ElreNex.GalroRo.Framework.EntityClasses.BIOSEntity this[int index]
		{
			get { return (ElreNex.GalroRo.Framework.EntityClasses.BIOSEntity)base.List[index]; }
		}
		#endregion
	}
}
