using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the TcpipNetbiosOptionsEntity class
	/// </summary>
	[Serializable()]
	public class TcpipNetbiosOptionsDAO : DaoBase
	{
		/// <summary> CTor</summary>
		public TcpipNetbiosOptionsDAO() : base()
		{
		}


		/// <summary> Adds a new entity to the persistent storage.</summary>
		/// <param name="fields">Field values of the entity to add.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddTcpipNetbiosOptions(IEntityFields fields, ITransaction containingTransaction) 
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IActionQuery queryToExecute = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));

			// Success is judged by the affected-row count, so an insert that affects 0 rows
			// returns false rather than throwing.
			bool toReturn = (base.ExecuteActionQuery(queryToExecute, containingTransaction) > 0);
			if(toReturn)
			{
				// Output values such as generated keys are copied back into the fields only when
				// the insert reported at least one affected row. After a failed insert the fields
				// keep the values the caller set.
				queryToExecute.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}


		/// <summary> Updates an already persisted entity in the persistent storage. An update always targets 1 entity only.</summary>
		/// <param name="fields">Field values of the entity to update.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <returns>true if successful, false otherwise</returns>
		public bool UpdateTcpipNetbiosOptions(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// An unchanged field set returns true without touching the database. A caller cannot
			// tell this case apart from a real successful update.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression filter = new PredicateExpression();
			// No explicit value is passed, so the comparison takes the value currently held by
			// fields[0]. That field is taken to be the primary key, which limits the update to one
			// row.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The result is true only when at least one row was updated, so a key with no matching
			// row gives false.
			return this.CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}

		/// <summary> Updates an already persisted entity in the persistent storage. An update always targets 1 entity only.
		/// This overload takes an additional updateRestriction predicate which is added to the internal filter for the Primary Key field(s). This can be useful for optimistic concurrency control.</summary>
		/// <param name="fields">Field values of the entity to update.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="updateRestriction">Extra update restriction to add to the filter for the primary key fields.</param>
		/// <returns>true if successful, false otherwise</returns>
		public bool UpdateTcpipNetbiosOptions(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// An unchanged field set returns true before the extra restriction is ever evaluated,
			// so a concurrency restriction is not checked in that case.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The restriction is added next to the primary key predicate, so a row is updated only
			// when both conditions hold. For example, a matching key with a stale version value
			// updates 0 rows and returns false.
			filter.Add(updateRestriction);
			return this.CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}

		/// <summary> Retrieves from the persistent storage the TcpipNetbiosOptionsEntity which has to match the passed filter criteria. After successful completion, the passed entityToFetch object will contain the Entity requested.
		/// If prefetch path elements are contained in the passed prefetchPathToUse, these related entities are fetched as well, in the same go, and are available through the IEntity.GetRelatedData() routine.</summary>
		/// <param name="entityToFetch">TcpipNetbiosOptionsEntity object to fill with the data retrieved from the persistent storage.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="tcpipNetbiosOptionsID">PK value for TcpipNetbiosOptions which data should be fetched into this TcpipNetbiosOptions object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Only use the constants defined on the <see cref="ElreNex.GalroRo.Framework.HelperClasses.PrefetchPath"/> class.</param>
		/// <returns>IEntityFields with the values as found in the database. Value can be null.</returns>
		public IEntityFields FetchTcpipNetbiosOptions(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 tcpipNetbiosOptionsID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs. Callers read the returned fields
			// and the entity as a fetched instance, not a new one, once this method returns.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression filter = new PredicateExpression();
			// This method treats Fields[0] as the primary key field, compared with the passed ID.
			// The same filter is reused below for the prefetch, so the related rows are limited to
			// the parent row fetched here.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, tcpipNetbiosOptionsID));
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);
			// A null path or an empty path skips the prefetch step entirely, so only the single
			// row is retrieved.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// FetchPrefetchPath works on a collection, so the single entity is wrapped in a
				// one-item collection. The related data is then merged into that same entity
				// instance.
				TcpipNetbiosOptionsCollection containerToFetchIn = new TcpipNetbiosOptionsCollection();
				containerToFetchIn.Add(entityToFetch);
				// A relations value of null and a row limit of 0 match the single-row retrieval
				// above, so the prefetch selects the same parent as the main query.
				base.FetchPrefetchPath(containerToFetchIn, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}


		/// <summary> Deletes an entity from the persistent storage. Uses the passed filter to target a single entity for deletion.</summary>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="fields">IEntityFields object which holds the entity to delete.</param>
		/// <param name="deleteRestriction">Extra filter for the deletion query.</param>
		/// <returns>true if Delete succeeded, false otherwise.</returns>
		public bool DeleteTcpipNetbiosOptions(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression filter = new PredicateExpression();
			// The delete targets the row whose key equals the value held by fields[0].
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				// AddWithAnd narrows the key filter, so the restriction can only reduce the rows
				// deleted, never widen them.
				filter.AddWithAnd(deleteRestriction);
			}
			// fields[0] names the target table for the delete statement, and the result is true
			// only when at least one row was removed.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0);
		}


		/// <summary> Retrieves in the passed collectionToFill, all entities found in the database which match the filterBucket. If a dynamic sort order is specified, that sort is used, otherwise the defaultSortClause in the DynamicRelationalMapping object is used (if set)</summary>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should produce. This value is set in the 'TOP' clause of the select query. Set to 0 to have all rows returned.</param>
		/// <param name="sortClauses">Expression object with the sort clauses defined for the dynamic sort. It can be null, in that case the default sort is used, if set. If null is specified and the DynamicRelationalMapping object has no default sort, the resultset will be sorted random.</param>
		/// <param name="entityFactoryToUse">Factory used to create the entity objects. If not specified, the one returned by the code generated static class FactoryClasses.EntityFactory.CreateEntityFactory() is used.</param>
		/// <param name="validatorToUse">Validator object to pass along with the IPersistenceInfo object to the databinding. Can be null if not required or specified.</param>
		/// <param name="selectFilter">Filter clause for the select query when retrieving the data.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations,  int pageNumber, int pageSize) 
		{
			// A fresh field set for this entity type defines the columns selected. The entities in
			// collectionToFill are created by the given factory.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TcpipNetbiosOptionsEntity);
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill,  maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// True is always returned. An empty result leaves the collection unfilled instead of
			// producing false.
			return true;
		}



		/// <summary> Retrieves in the passed collectionToFill, all entities found in the database which match the filterBucket.
		/// If prefetch path elements are contained in the passed prefetchPathToUse, these related entities are fetched as well, in the same go, and are available through the IEntity.GetRelatedData() routine for each of the elements in collectionToFill.
		/// If a dynamic sort order is specified, that sort is used, otherwise the defaultSortClause in the DynamicRelationalMapping object is used (if set)</summary>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should produce. This value is set in the 'TOP' clause of the select query. Set to 0 to have all rows returned.</param>
		/// <param name="sortClauses">Expression object with the sort clauses defined for the dynamic sort. It can be null, in that case the default sort is used, if set. If null is specified and the DynamicRelationalMapping object has no default sort, the resultset will be sorted random.</param>
		/// <param name="entityFactoryToUse">Factory used to create the entity objects. If not specified, the one returned by the code generated static class FactoryClasses.EntityFactory.CreateEntityFactory() is used.</param>
		/// <param name="validatorToUse">Validator object to pass along with the IPersistenceInfo object to the databinding. Can be null if not required or specified.</param>
		/// <param name="selectFilter">Filter clause for the select query when retrieving the data.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Only use the constants defined on the <see cref="ElreNex.GalroRo.Framework.HelperClasses.PrefetchPath"/> class.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse) 
		{
			// Paging arguments of 0, 0 retrieve the entities without paging. This keeps the main
			// set consistent with the prefetch query below, which receives the same filter,
			// relations, limit and sort but no page values.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter,relations, 0, 0);
			// The prefetch step runs after the collection is filled, because it attaches related
			// data to the entities already present in collectionToFill.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary> VARIANT on GetMulti which only returns a datatable with the results, not an IEntityCollection.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should produce. This value is set in the 'TOP' clause of the select query. Set to 0 to have all rows returned.</param>
		/// <param name="sortClauses">Expression object with the sort clauses defined for the dynamic sort. It can be null, in that case the default sort is used, if set. If null is specified and the DynamicRelationalMapping object has no default sort, the resultset will be sorted random.</param>
		/// <param name="selectFilter">Filter clause for the select query when retrieving the data.</param>
		/// <returns>Filled datatable through an dataadapter call.</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TcpipNetbiosOptionsEntity);
			// Results come back as plain rows of this entity's fields. Through relations, the
			// filter can also refer to other tables.
			return this.CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}



		/// <summary> Retrieves in the passed collectionToFill, all entities found in the database which are related to the passed entity object through the dynamic relation passed. If an dynamic sort order is specified, that sort is used, otherwise the defaultSortClause in the DynamicRelationalMapping object is used (if set)</summary>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should produce. This value is set in the 'TOP' clause of the select query. Set to 0 to have all rows returned.</param>
		/// <param name="sortClauses">Expression object with the sort clauses defined for the dynamic sort. It can be null, in that case the default sort is used, if set. If null is specified and the DynamicRelationalMapping object has no default sort, the resultset will be sorted random.</param>
		/// <param name="entityFactoryToUse">Factory used to create the entity objects. If not specified, the one returned by the code generated static class FactoryClasses.EntityFactory.CreateEntityFactory() is used.</param>
		/// <param name="validatorToUse">Validator object to pass along with the IPersistenceInfo object to the databinding. Can be null if not required or specified.</param>
		/// <param name="networkAdapterInstance">Instance of the entity object to which the resulting entities have to be related to</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingNetworkAdapter(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, NetworkAdapterEntityBase networkAdapterInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TcpipNetbiosOptionsEntity);
			RelationCollection relations = new RelationCollection(); 
			// The records are reached through the configuration entity. This relation joins this
			// entity to NetworkAdapterConfiguration under the alias given here.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.TcpipNetbiosOptionsEntityBase.Relations.NetworkAdapterConfigurationEntityUsingTcpipNetbiosOptionsID, "NetworkAdapterConfiguration__ALIAS");
			// This relation continues the join from the same aliased configuration to the network
			// adapter. Both Add calls must use the identical alias so that the two joins chain
			// through one configuration instance.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterConfigurationEntityBase.Relations.NetworkAdapterEntityUsingNetworkAdapterID, "NetworkAdapterConfiguration__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// The filter compares the adapter's Fields[0] with its NetworkAdapterID. As a result,
			// only records whose configuration belongs to this adapter are returned.
			filter.Add(new FieldCompareValuePredicate(networkAdapterInstance.Fields[0], ComparisonOperator.Equal, networkAdapterInstance.NetworkAdapterID));
			// The relations built above are passed so that the adapter filter can refer to columns
			// outside this entity's own table.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}



		/// <summary> Retrieves in the passed collectionToFill, all entities found in the database which are related to the passed entity object through the dynamic relation passed. If an dynamic sort order is specified, that sort is used, otherwise the defaultSortClause in the DynamicRelationalMapping object is used (if set)</summary>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should produce. This value is set in the 'TOP' clause of the select query. Set to 0 to have all rows returned.</param>
		/// <param name="sortClauses">Expression object with the sort clauses defined for the dynamic sort. It can be null, in that case the default sort is used, if set. If null is specified and the DynamicRelationalMapping object has no default sort, the resultset will be sorted random.</param>
		/// <param name="entityFactoryToUse">Factory used to create the entity objects. If not specified, the one returned by the code generated static class FactoryClasses.EntityFactory.CreateEntityFactory() is used.</param>
		/// <param name="validatorToUse">Validator object to pass along with the IPersistenceInfo object to the databinding. Can be null if not required or specified.</param>
		/// <param name="networkAdapterInstance">Instance of the entity object to which the resulting entities have to be related to</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. Only use the constants defined on the <see cref="ElreNex.GalroRo.Framework.HelperClasses.PrefetchPath"/> class.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingNetworkAdapter(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, NetworkAdapterEntityBase networkAdapterInstance, IPrefetchPath prefetchPathToUse) 
		{
			IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TcpipNetbiosOptionsEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.TcpipNetbiosOptionsEntityBase.Relations.NetworkAdapterConfigurationEntityUsingTcpipNetbiosOptionsID, "NetworkAdapterConfiguration__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.NetworkAdapterConfigurationEntityBase.Relations.NetworkAdapterEntityUsingNetworkAdapterID, "NetworkAdapterConfiguration__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(networkAdapterInstance.Fields[0], ComparisonOperator.Equal, networkAdapterInstance.NetworkAdapterID));
			// Paging arguments of 0, 0 retrieve all matching rows, up to maxNumberOfItemsToReturn,
			// because the prefetch below cannot page.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the same filter and join chain, so related data is fetched only
			// for the records linked to this adapter.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


				
		/// <summary> Deletes multiple entities of type 'TcpipNetbiosOptionsEntity' from the persistent storage using the passed filter</summary>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="deleteFilter">Filter to limit the entities to delete</param>
		/// <returns>amount of entities which are deleted.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TcpipNetbiosOptionsEntity);
			// Only fields[0] is needed here, to name the target table. Which rows are deleted is
			// decided by deleteFilter alone.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}

		/// <summary> Deletes multiple entities of type 'TcpipNetbiosOptionsEntity' from the persistent storage using the passed filter. Only entities are deleted which are related to other entities using the specified dynamic relation.</summary>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="deleteFilter">Filter to limit the entities to delete</param>
		/// <param name="relations">Collection with n:1 or 1:1 relations the objects to delete have to be related to</param>
		/// <returns>amount of entities which are deleted.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.TcpipNetbiosOptionsEntity);
			// The relations let the delete filter refer to related tables. The relations are
			// expected to be n:1 or 1:1, so that each target row matches at most one joined row.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary> Updates multiple entities of type 'TcpipNetbiosOptionsEntity' using field values of the passed in fieldsWithNewValues, using the passed filter</summary>
		/// <param name="fieldsWithNewValues">The field values to store in the database. Only fields marked changed are used for the action query.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="updateFilter">Filter to limit the entities to update</param>
		/// <returns>amount of entities which are updated.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only fields marked changed take part in the update, and every row matching
			// updateFilter receives the same values.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary> Updates multiple entities of type 'TcpipNetbiosOptionsEntity' using field values of the passed in fieldsWithNewValues, using the passed filter. Only entities are updated which are related to other entities using the specified dynamic relation.</summary>
		/// <param name="fieldsWithNewValues">The field values to store in the database. Only fields marked changed are used for the action query.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="updateFilter">Filter to limit the entities to update</param>
		/// <param name="relations">Collection with n:1 or 1:1 relations the objects to update have to be related to</param>
		/// <returns>amount of entities which are updated.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary> Retrieves a scalar value from the database. Filter it through the passed filter and use the IGroupByCollection
		///  instance for the group by clauses.</summary>
		/// <param name="fields">Resultfields which will form the query's projection clause. An aggregate function can be contained, therefore this resultset can contain one field. The implementor is responsible that the query returns only 1 row.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="filter">Predicates which will be used in the WHERE clause of the query</param>
		/// <param name="relations">IRelationCollection which contains the relations to be used in this resultset</param>
		/// <param name="groupByClause">IGroupByCollection instance which contains the group by clauses for this resultset. Can be null.</param>
		/// <returns>the scalar value, null if there are no values.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit of 1 keeps the scalar query to a single row. The value returned is
			// whatever the first column of that row holds.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction) , filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(q, containingTransaction);
		}

		/// <summary>Deletes an entity from the persistent storage. It uses a transactional scope which is rolled back when the actions didn't succeed. Uses the passed in filter
		/// to target a single entity for deletion. uses a FieldCompareValuePredicate to filter on the fieldInTarget parameter.</summary>
		/// <param name="fieldInTarget">The IEntityField object which represents the fieldname of the target objects, which means the
		/// fieldname this value is compared to in the filter with a ComparionOperator.Equal</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="deleteFilter">Extra filter for the deletion query.</param>
		/// <returns>amount of entities which are deleted.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A shared helper for both delete paths; the connection follows the containing
			// transaction when there is one.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>Deletes entities which are related to the passed in object with the passed in relationtype the passed in filter from the persistent storage.
		/// It uses a transactional scope which is rolled back when the actions didn't succeed.</summary>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="fieldInTarget">Used for passing on to the query object to form the query.</param>
		/// <param name="deleteFilter">Filter clause for the delete query.</param>
		/// <param name="relations">IRelationCollection instance which contains the relations to be used in this resultset</param>
		/// <returns>amount of entities which are deleted.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery queryToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>Updates a set of entities into the persistent storage. It uses a transactional scope which is rolled back when the actions didn't succeed.
		/// It updates using the passed fields as the new field values and the updateFilter as the filter for which entities to update. It updates all entities 
		/// matching the filter</summary>
		/// <param name="fields">The fields of the entity to update. Can be retrieved from the IEntity.Fields property of the entity.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="updateFilter">Filters which entities should receive a field update.</param>
		/// <returns>amount of entities which are updated.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Returns the raw affected-row count; the single-entity update methods turn it into a
			// boolean.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


	
		/// <summary>Updates a set of entities into the persistent storage. It uses a transactional scope which is rolled back when the actions didn't succeed.
		/// It updates using the passed fields as the new field values and the updateFilter as the filter for which entities to update.</summary>
		/// <param name="fields">The fields of the entity to update. Can be retrieved from the IEntity.Fields property of the entity.</param>
		/// <param name="containingTransaction">The transaction the actions are part of. If not a succeeding action will roll back transaction, the actions are not part of it.</param>
		/// <param name="updateFilter">Filters which entities should receive a field update.</param>
		/// <param name="relations">Collection of relations object with n:1 or 1:1 multiplicity which object should be related to this action query.</param>
		/// <returns>amount of entities which are updated.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery queryToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}

		/// <summary>
		/// This retrieval fills the passed fields object in place instead of creating a new entity.
		/// </summary>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A row limit of 0 applies no TOP clause. The key filter on its own is what restricts
			// the result to one row.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction) , selectFilter, 0, null, null);
			base.ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);
		}

		/// <summary>Retrieves from the persistent storage multiple instances of the type 'TcpipNetbiosOptionsEntity' which have to match
		/// the passed filter. The parameters pageNumber and pageSize can be used to get a paged resultset.</summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The pageNumber and pageSize values are passed straight through; the single-entity
			// callers above pass 0 for both.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction) , selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			base.ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Retrieves rowdata in a datatable. Uses the passed predicateexpression for filtering. Stops after maxNumberOfItemsToReturn items has been retrieved.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should produce. This value is set in the 'TOP' clause of the select query. Set to 0 to have all rows returned.</param>
		/// <param name="sortClauses">Expression object with the sort clauses defined for the dynamic sort. It can be null, in that case the default sort is used, if set. If null is specified and the DynamicRelationalMapping object has no default sort, the resultset will be sorted random.</param>
		/// <param name="selectFilter">Filter clause for the select query when retrieving the data.</param>
		/// <returns>Datatable object with the requested data. No primary keys are set</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This query opens its own connection instead of using a transaction, because the
			// DataTable variant takes no transaction parameter. Its reads therefore run outside
			// any transaction the caller may have open.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection() , selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The data adapter fills the table directly, so no entity objects are created. The
			// resulting table has no primary key set.
			return this.ExecuteMultiRowDataTableRetrievalQuery(q, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
	}
}
