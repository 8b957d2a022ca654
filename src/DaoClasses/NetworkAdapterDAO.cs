///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 1.0.2008.4
// Code is generated on: 2/21/2008 7:46:07 PM
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.SqlClient; 

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer; 

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// Generic DAO implementation for the NetworkAdapterEntity. This is one of the two central DAO classes which perform the actual 
	/// retrieval and saving activities.
	/// </summary>
	public class NetworkAdapterDAO : DaoBase
	{		
		/// <summary> CTor</summary>
		public NetworkAdapterDAO() : base()
		{
		}

		/// <summary>Creates (inserts) a new db row into the DB for a new entity instance.</summary>
		/// <param name="fields">IEntityFields instance with the entity data to create.</param>
		/// <param name="containingTransaction">If specified, will create this new item within the containing transaction</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddNetworkAdapter( IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			IActionQuery addQuery = DynamicQueryEngine.CreateInsertDQ( fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the INSERT reported at least one affected row. Zero rows gives false
			// with no exception.
			bool returnCode = (this.ExecuteActionQuery(addQuery, containingTransaction) > 0);
			if(returnCode)
			{
				// Values produced by the database, such as an identity key, are copied back into
				// the fields only after a successful insert. On failure the fields keep their
				// pre-insert values.
				addQuery.ReflectOutputValuesInRelatedFields();
			}
			return returnCode;
		}
	
		/// <summary>Updates in an existing row in the DB for the NetworkAdapter entity instance.</summary>
		/// <param name="fields">IEntityFields instance with the new data for the entity in it</param>
		/// <param name="containingTransaction">If specified, will update this new item within the containing transaction</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateNetworkAdapter(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// A fields object with no changed values returns true without touching the database.
			// This happens even when no row with that key exists.
			if(!fields.IsDirty)
			{
				// no fields set, we're done.
				return true;
			}

			IPredicateExpression updateRestriction = new PredicateExpression();
			// No value is passed to the predicate, so it compares against the value held in
			// fields[0], the primary key field. That field must carry the key of the row to
			// update, or the UPDATE matches nothing and false is returned.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction) > 0);
		}

		/// <summary>Updates in an existing row in the DB for the NetworkAdapter entity instance.</summary>
		/// <param name="fields">IEntityFields instance with the new data for the entity in it</param>
		/// <param name="containingTransaction">If specified, will update this new item within the containing transaction</param>
		/// <param name="updateRestriction">Expression with filter(s) which defines what to update. Mainly intended for concurrency control but can also be used for other conditional updates.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateNetworkAdapter(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				// no fields set, we're done.
				return true;
			}

			IPredicateExpression update = new PredicateExpression();
			// The primary key comparison comes first and updateRestriction is added after it. The
			// row is updated only when both hold, for example an optimistic concurrency check on
			// an older column value.
			update.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			update.Add(updateRestriction);
	
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, update) > 0);
		}
		
		/// <summary>Retrieves in the calling 'NetworkAdapterEntity' object an instance of a NetworkAdapterEntity object with the PK specified using the passed in PK values.</summary>
		/// <param name="entityToFetch">Entity to fetch.</param>
		/// <param name="containingTransaction">potential containing transaction</param>
		/// <param name="networkAdapterID">PK value for NetworkAdapter which data should be fetched into this NetworkAdapter object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>the fetched entity instance's fields object or null if not found in the persistent storage</returns>
		public IEntityFields FetchNetworkAdapter(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 networkAdapterID, IPrefetchPath prefetchPathToUse)
		{
			// Initialize the entity so it will accept the fetched Fields
			entityToFetch.Fields.State = EntityState.Fetched;

			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] is the primary key field. The passed networkAdapterID is compared against
			// it explicitly, so the entity's current key value is not used here.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, networkAdapterID));

			// Execute single instance retrieval query
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// Without a prefetch path, or with an empty one, only the single row is fetched.
			if(prefetchPathToUse==null || prefetchPathToUse.Count <= 0)
			{
				return entityToFetch.Fields;
			}
			// Create a collection on top of the entity object, add it to the prefetch elements above using the factory
			NetworkAdapterCollection toPrefetchCollection = new NetworkAdapterCollection();
			// The prefetch code works on collections, so the single entity is wrapped in a
			// one-item collection. The same key filter is reused, which limits related fetches to
			// this adapter. The max item count is 0 and there are no relations or sort clauses.
			toPrefetchCollection.Add(entityToFetch);

			// Execute the prefetch
			FetchPrefetchPath(toPrefetchCollection, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return entityToFetch.Fields;
		}
		
		/// <summary>Deletes the corresponding row in the DB for the instance of the calling object. Which instance is passed in the parameter 'fields'.</summary>
		/// <param name="fields">Fields object containing the PK fields of the object which has to be deleted.</param>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="deleteRestriction">The delete restriction.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteNetworkAdapter(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression deleteFilter = new PredicateExpression();
			// As in the update, the key value is taken from fields[0] itself. Only that field of
			// the fields object has to be filled for a delete.
			deleteFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			if(deleteRestriction!=null)
			{
				// The extra restriction is ANDed with the key match. When it rules the row out,
				// zero rows are deleted and the method returns false rather than throwing.
				deleteFilter.AddWithAnd(deleteRestriction);
			}
			// The result is true only when at least one row was removed. A key that no longer
			// exists gives false.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter)>0);
		}
		
		/// <summary>Retrieves in the calling 'NetworkAdapterCollection' object all NetworkAdapterEntity objects which context is the containing transaction.</summary>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Optional list of sort clauses in a SortExpression object to sort the returned collection.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator to use.</param>
		/// <param name="filter">Optional filter predicate expression. Is AND'ed in the query.</param>
		/// <param name="availabilityInstance">FK Related Entity (Many:1 relation) to Availability to use as a filter. If set to null, it's not used.</param>
		/// <param name="computerSystemInstance">FK Related Entity (Many:1 relation) to ComputerSystem to use as a filter. If set to null, it's not used.</param>
		/// <param name="configManagerErrorCodeInstance">FK Related Entity (Many:1 relation) to ConfigManagerErrorCode to use as a filter. If set to null, it's not used.</param>
		/// <param name="netConnectionStatusInstance">FK Related Entity (Many:1 relation) to NetConnectionStatus to use as a filter. If set to null, it's not used.</param>
		/// <param name="statusInfoInstance">FK Related Entity (Many:1 relation) to StatusInfo to use as a filter. If set to null, it's not used.</param>
		/// <param name="pageNumber">The page number to retrieve (1 .. n)</param>
		/// <param name="pageSize">The page size to use</param>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, NetConnectionStatusEntityBase netConnectionStatusInstance, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{

			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);
			// When every related instance is null, this filter is empty and matches every
			// NetworkAdapter row. The caller's filter is then the only restriction.
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, netConnectionStatusInstance, statusInfoInstance, fieldsReferenceForQuery);
			if(filter!=null)
			{
				selectFilter.AddWithAnd(filter);
			}

			// Paging values go straight through, so pageNumber counts from 1 when paging is used.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsReferenceForQuery, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, null, pageNumber, pageSize);
			// The result is always true. Failures surface only as exceptions from the query
			// execution.
			return true;
		}

		/// <summary>Retrieves in the calling 'NetworkAdapterCollection' object all NetworkAdapterEntity objects which context is the containing transaction.</summary>
		/// <param name="containingTransaction">If specified, will fetch these rows within the containing transaction, otherwise a new transaction will be started. The containing transaction object is also passed over to the Create() method of the factory, so task related context is available to the Create() method.</param>
		/// <param name="collectionToFill">The collection object that is to be filled with the found entities. Has to be specified. If it contains data, new items of the retrieved rows will be appended to the collection.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. Use 0 for all items.</param>
		/// <param name="sortClauses">Optional list of sort clauses in a SortExpression object to sort the returned collection.</param>
		/// <param name="selectFilter">Optional selection filter predicate expression. Uses SQL logic, so only direct DB columns can be used in it.</param>
		/// <param name="entityFactoryToUse">IEntityFactory object which is to be used for the objects in the collection. Is also passed over to the Create() method of the factory, so task related context is available to the Create() method.</param>
		/// <param name="validatorToUse">IValidator instance to use</param>
		/// <param name="relations">The relation object detailing the relations of the entity of the collection with other entities. The relation object is optional, however it is recommended to provide it, especially for entities with predicates which make use of related entity, like FieldCompareValuePredicate, because that could lead to wrong SQL being generated, preventing the correct data from being resolved.</param>
		/// <param name="pageNumber">The page number to retrieve (1 .. n)</param>
		/// <param name="pageSize">The page size to use</param>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);

			// The relations are needed when selectFilter refers to fields of other entities.
			// Without them the generated SQL may not join those tables.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsReferenceForQuery, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in the calling 'NetworkAdapterCollection' object all NetworkAdapterEntity objects which match the filter, and fetches the related entities defined in the prefetch path.</summary>
		/// <param name="containingTransaction">If specified, will fetch these rows within the containing transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. Use 0 for all items.</param>
		/// <param name="sortClauses">Optional list of sort clauses in a SortExpression object to sort the returned collection.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="validatorToUse">Validator to use.</param>
		/// <param name="selectFilter">Optional selection filter predicate expression.</param>
		/// <param name="relations">The relation object detailing the relations of the entity of the collection with other entities.</param>
		/// <param name="prefetchPathToUse">Defines the hierarchy of related entities which are to be eagerly fetched together with the entities which are to be fetched now.</param>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is turned off (page 0, size 0) so the main fetch and the prefetch see the
			// same rows. The prefetch reuses the same filter, relations, limit and sort so related
			// rows line up with the fetched adapters.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);

			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>Retrieves in the the DataTable calling 'NetworkAdapterCollection' object all NetworkAdapterEntity objects which context is the containing transaction.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">Optional list of sort clauses in a SortExpression object to sort the returned collection.</param>
		/// <param name="selectFilter">Optional filter predicate expression. Is AND'ed in the query.</param>
		/// <param name="relations">The relation object detailing the relations of the entity of the collection with other entities. The relation object is optional, however it is recommended to provide it, especially for entities with predicates which make use of related entity, like FieldCompareValuePredicate, because that could lead to wrong SQL being generated, preventing the correct data from being resolved.</param>
		/// <param name="pageNumber">The page number to retrieve (1 .. n)</param>
		/// <param name="pageSize">The page size to use</param>
		/// <returns>DataTable with the retrieved rows</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);

			// The rows are returned as a plain DataTable, not as entity objects, so no factory or
			// validator is involved.
			return CreateAndRunMultiRowRetrievalQuery(fieldsReferenceForQuery, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
	
		/// <summary>Retrieves in the calling 'NetworkAdapterCollection' object all NetworkAdapterEntity objects which are related via a relation of type 'm:n' with the passed in TcpipNetbiosOptionsEntity.</summary>
		/// <param name="containingTransaction">If specified, will fetch these rows within the containing transaction, otherwise a new transaction will be started. The containing transaction object is also passed over to the Create() method of the factory, so task related context is available to the Create() method.</param>
		/// <param name="collectionToFill">The collection object that is to be filled with the found entities. Has to be specified. If it contains data, new items of the retrieved rows will be appended to the collection.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. Use 0 for all items.</param>
		/// <param name="sortClauses">Optional list of sort clauses in a SortExpression object to sort the returned collection.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to use</param>
		/// <param name="validatorToUse">IValidator instance to use</param>
		/// <param name="tcpipNetbiosOptionsInstance">m:n related TcpipNetbiosOptionsEntity instance</param>
		/// <param name="pageNumber">The page number to retrieve (1 .. n)</param>
		/// <param name="pageSize">The page size to use</param>
		/// <remarks>Execution of this method results in a SELECT query into the persistent storage.</remarks>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public bool GetMultiUsingTcpipNetbiosOptions(ITransaction containingTransaction, IEntityCollection collectionToFill,  long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, TcpipNetbiosOptionsEntityBase tcpipNetbiosOptionsInstance, int pageNumber, int pageSize)
		{

			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);


			RelationCollection relations = new RelationCollection();
			// The NetworkAdapterConfiguration table is given an alias, and the next relation must
			// name the same alias as its start side to continue the join chain.
			relations.Add(NetworkAdapterEntity.Relations.NetworkAdapterConfigurationEntityUsingNetworkAdapterID, "NetworkAdapterConfiguration__ALIAS");
			// The end side gets no alias (string.Empty), so the unaliased TcpipNetbiosOptions
			// field used in the filter below resolves to this joined table.
			relations.Add(NetworkAdapterConfigurationEntity.Relations.TcpipNetbiosOptionsEntityUsingTcpipNetbiosOptionsID, "NetworkAdapterConfiguration__ALIAS", string.Empty, JoinHint.None);
			// Create WHERE filter on fetch
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null tcpipNetbiosOptionsInstance throws a NullReferenceException here. Only its
			// primary key value is used to filter the joined adapters.
			selectFilter.Add(new FieldCompareValuePredicate(tcpipNetbiosOptionsInstance.Fields[0], ComparisonOperator.Equal, tcpipNetbiosOptionsInstance.TcpipNetbiosOptionsID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsReferenceForQuery, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling 'NetworkAdapterCollection' object all NetworkAdapterEntity objects which are related via a relation of type 'm:n' with the passed in TcpipNetbiosOptionsEntity.</summary>
		/// <param name="containingTransaction">If specified, will fetch these rows within the containing transaction, otherwise a new transaction will be started. The containing transaction object is also passed over to the Create() method of the factory, so task related context is available to the Create() method.</param>
		/// <param name="collectionToFill">The collection object that is to be filled with the found entities. Has to be specified. If it contains data, new items of the retrieved rows will be appended to the collection.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. Use 0 for all items.</param>
		/// <param name="sortClauses">Optional list of sort clauses in a SortExpression object to sort the returned collection.</param>
		/// <param name="entityFactoryToUse">IEntityFactory instance to use</param>
		/// <param name="validatorToUse">IValidator instance to use</param>
		/// <param name="tcpipNetbiosOptionsInstance">m:n related TcpipNetbiosOptionsEntity instance</param>
		/// <param name="prefetchPathToUse">Defines the hierarchy of related entities which are to be eagerly fetched together with the entities which are to be fetched now.</param>
		/// <remarks>Execution of this method results in a SELECT query into the persistent storage.</remarks>
		/// <returns>true if the query succeeded, false otherwise</returns>
		public bool GetMultiUsingTcpipNetbiosOptions(ITransaction containingTransaction, IEntityCollection collectionToFill,  long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, TcpipNetbiosOptionsEntityBase tcpipNetbiosOptionsInstance, IPrefetchPath prefetchPathToUse)
		{

			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);


			RelationCollection relations = new RelationCollection();
			relations.Add(NetworkAdapterEntity.Relations.NetworkAdapterConfigurationEntityUsingNetworkAdapterID, "NetworkAdapterConfiguration__ALIAS");
			// This is the same alias chain as the paged overload. The alias names must match
			// between the two relations.
			relations.Add(NetworkAdapterConfigurationEntity.Relations.TcpipNetbiosOptionsEntityUsingTcpipNetbiosOptionsID, "NetworkAdapterConfiguration__ALIAS", string.Empty, JoinHint.None);
			// Create WHERE filter on fetch
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(tcpipNetbiosOptionsInstance.Fields[0], ComparisonOperator.Equal, tcpipNetbiosOptionsInstance.TcpipNetbiosOptionsID));

			// Paging is disabled so the prefetch below, which reuses this filter and these
			// relations, covers exactly the fetched adapters.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsReferenceForQuery, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}


		/// <summary>Deletes rows from the persistent storage which are targeted by the passed in 'Filter'.</summary>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the DELETE query. Filter type is 'FilterUsingFK'. If not to be used, pass in null.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the DELETE query. Filter type is 'FilterUsingFK'. If not to be used, pass in null.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the DELETE query. Filter type is 'FilterUsingFK'. If not to be used, pass in null.</param>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity instance to be used as a filter in the DELETE query. Filter type is 'FilterUsingFK'. If not to be used, pass in null.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the DELETE query. Filter type is 'FilterUsingFK'. If not to be used, pass in null.</param>
		/// <returns>Amount of rows affected by the query in the database</returns>
		public int DeleteMulti(ITransaction containingTransaction, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, NetConnectionStatusEntityBase netConnectionStatusInstance, StatusInfoEntityBase statusInfoInstance)
		{
			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);
			// When all five related instances are null, the filter is empty and the DELETE targets
			// every NetworkAdapter row.
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, netConnectionStatusInstance, statusInfoInstance, fieldsReferenceForQuery);

			// fields[0] only tells the query engine which table to delete from. The rows removed
			// are decided by the filter alone.
			return this.CreateAndRunDeleteQuery(fieldsReferenceForQuery[0], containingTransaction, selectFilter);
		}

		/// <summary>Deletes rows from the persistent storage which are targeted by the passed in 'Filter'.</summary>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="deleteFilter">Predicate expression which is used as a filter on the rows to delete</param>
		/// <returns>Amount of rows affected by the query in the database</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);
			// A null deleteFilter is passed on unchanged to the query engine, which then decides
			// the rows affected.
			return CreateAndRunDeleteQuery(fieldsReferenceForQuery[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes rows from the persistent storage which are targeted by the passed in 'Filter'.</summary>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="deleteFilter">Predicate expression which is used as a filter on the rows to delete</param>
		/// <param name="relations">Relations to walk to construct a multi-table delete.</param>
		/// <returns>Amount of rows affected by the query in the database</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);
			// The relations allow the filter to reference columns of joined tables, while the rows
			// deleted come from the NetworkAdapter table.
			return this.CreateAndRunDeleteQuery(fieldsReferenceForQuery[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>	
		/// Updates one or more EntityFields in rows in the persistent storage, using as a update filter the referencing EntityInstances.
		///	/// </summary>
		/// <param name="fieldsWithNewValues">The new values the entity the fields sent with will get as new values.</param>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="availabilityInstance">AvailabilityEntity referencing instance(s)  to be used as a filter in the UPDATE query.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity referencing instance(s)  to be used as a filter in the UPDATE query.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity referencing instance(s)  to be used as a filter in the UPDATE query.</param>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity referencing instance(s)  to be used as a filter in the UPDATE query.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity referencing instance(s)  to be used as a filter in the UPDATE query.</param>
		/// <returns>Amount of rows affected by the query in the database</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction,AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, NetConnectionStatusEntityBase netConnectionStatusInstance, StatusInfoEntityBase statusInfoInstance)
		{
			// Create references to the fields to return.
			IEntityFields fieldsReferenceForQuery = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.NetworkAdapterEntity);
			// When all five related instances are null, the filter is empty and the new values are
			// written to every NetworkAdapter row.
			IPredicateExpression selectFilter = this.CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, netConnectionStatusInstance, statusInfoInstance, fieldsReferenceForQuery);
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, selectFilter);
		}


		/// <summary>	
		/// Updates one or more EntityFields in rows in the persistent storage, using as a update filter the selectfilter passed in.
		/// </summary>
		/// <param name="fieldsWithNewValues">The new values the entity the fields sent with will get as new values.</param>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="updateFilter">Predicate expression which is used as a filter on the rows to be updated</param>
		/// <returns>Amount of rows affected by the query in the database</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only the changed fields in fieldsWithNewValues are meant to be set. The filter alone
			// selects which rows receive them.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>	
		///  Updates one or more EntityFields in rows in the persistent storage, using as a update filter the selectfilter passed in.
		/// </summary>
		/// <param name="fieldsWithNewValues">The new values the entity the fields sent with will get as new values.</param>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="updateFilter">Predicate expression which is used as a filter on the rows to be updated</param>
		/// <param name="relations">Relations to walk to construct a multi-table update.</param>
		/// <returns>Amount of rows affected by the query in the database</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter reference joined tables, while the updated columns
			// belong to NetworkAdapter.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		#region Included code
		
		/// <summary>	
		/// Gets the scalar value, using the aggregatefunction specified, of the field specified based on the filter and relations.
		///	/// </summary>
		/// <param name="fields">Field to aggregate.</param>
		/// <param name="containingTransaction">Transaction for the DB connection to use.</param>
		/// <param name="filter">The filter.</param>
		/// <param name="relations">Relations to walk.</param>
		/// <param name="groupByClause">GroupBy clause for grouped aggregation queries.</param>
		/// <returns>Scalar value</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// At most one row is requested and duplicates are allowed. The aggregate set on the
			// field decides the single value returned. Without an aggregate, only the first row's
			// value comes back.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ( fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return this.ExecuteScalarQuery(queryToExecute, containingTransaction);
		}

		/// <summary>
		/// Creates and runs the delete query for this table using the extensibility points specified
		/// </summary>
		/// <param name="fieldInTarget">Field in the targeted entity</param>
		/// <param name="containingTransaction">The containing transaction if there is one</param>
		/// <param name="deleteFilter">Filter to apply on the target</param>
		/// <returns>Amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// When a transaction is given, the query runs on that transaction's connection.
			// Otherwise a new connection is chosen.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);

			// Execute the query
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>
		/// Create and runs the delete query for this table using the extensibility points specified
		/// </summary>
		/// <param name="fieldInTarget">Field in the targeted entity</param>
		/// <param name="containingTransaction">The containing transaction if there is one</param>
		/// <param name="deleteFilter">Filter to apply on the target</param>
		/// <param name="relations">relations to walk</param>
		/// <returns>Amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);

			// Execute the query
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>
		/// Creates and runs the update query for this table.
		/// </summary>
		/// <param name="fields">Fields to use as update values</param>
		/// <param name="containingTransaction">Transaction to use</param>
		/// <param name="updateFilter">filter to use</param>
		/// <returns>Amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The returned count is the number of rows the UPDATE affected. Callers compare it
			// against zero to decide success.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>
		/// Creates and runs the update query for this table.
		/// </summary>
		/// <param name="fields">Fields to use as update values</param>
		/// <param name="containingTransaction">Transaction to use</param>
		/// <param name="updateFilter">filter to use</param>
		/// <param name="relations">Relations to walk</param>
		/// <returns>Amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>
		/// Creates the and runs single instance retrieval query.
		/// </summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="selectFilter">The select filter.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// Create query to execute
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ( fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			
			// execute query, which will fetch a single row
			this.ExecuteSingleRowRetrievalQuery(queryToExecute, containingTransaction, fieldsToReturn);
		}
		
		/// <summary>
		/// Creates the and runs multi instance retrieval query.
		/// </summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="collectionToFill">The collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">Size of the page.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A page number and page size of 0 mean no paging. maxNumberOfItemsToReturn of 0 means
			// no limit.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ( fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Rows are appended to collectionToFill. Existing items are left in place.
			this.ExecuteMultiRowRetrievalQuery(queryToExecute, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>
		/// Creates and runs multi row retrieval query.
		/// </summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <returns>datatable</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, 
														 long maxNumberOfItemsToReturn, 
														 ISortExpression sortClauses, 
														 IPredicate selectFilter, 
														 IRelationCollection relations, 
														 int pageNumber, 
														 int pageSize)
		{
			// This query opens its own connection and takes no transaction. It never sees
			// uncommitted changes made inside a caller's transaction.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, 
																	sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is created for each call to fill the table.
			return this.ExecuteMultiRowDataTableRetrievalQuery(queryToExecute, DbUtils.CreateDataAdapter());
		}

		#endregion 
		
		#region Class Helper Functions

		/// <summary>
		/// Creates a SelectFilter based on the passed-in related entity arguments. Related entities which are null are not added to the filter.
		/// </summary>
		/// <param name="availabilityInstance">AvailabilityEntity related entity to create filter with</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity related entity to create filter with</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity related entity to create filter with</param>
		/// <param name="netConnectionStatusInstance">NetConnectionStatusEntity related entity to create filter with</param>
		/// <param name="statusInfoInstance">StatusInfoEntity related entity to create filter with</param>
		/// <param name="fieldsToReturn">Fields with References to the fields to return</param>
		/// <returns></returns>
		private IPredicateExpression CreateFilterUsingForeignKeys(AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, NetConnectionStatusEntityBase netConnectionStatusInstance, StatusInfoEntityBase statusInfoInstance, IEntityFields fieldsToReturn)
		{
			IPredicateExpression selectFilter = new PredicateExpression();
			if(availabilityInstance != null)
			{
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)NetworkAdapterFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			}
			if(computerSystemInstance != null)
			{
				// Each non-null instance adds an equality test, and the tests are joined with AND.
				// Passing two instances returns only adapters matching both.
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)NetworkAdapterFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(configManagerErrorCodeInstance != null)
			{
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)NetworkAdapterFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			}
			if(netConnectionStatusInstance != null)
			{
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)NetworkAdapterFieldIndex.NetConnectionStatusID], ComparisonOperator.Equal, netConnectionStatusInstance.NetConnectionStatusID));
			}
			if(statusInfoInstance != null)
			{
				selectFilter.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)NetworkAdapterFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			}
			return selectFilter;
		}
		#endregion

	}
}
