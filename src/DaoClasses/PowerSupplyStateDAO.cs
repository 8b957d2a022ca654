using System;
using System.Data;
using System.Data.Common;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity PowerSupplyStateEntity which is mapped onto the SQL table PowerSupplyState.<br/><br/>
	/// </summary>
	public class PowerSupplyStateDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// Creates a new PowerSupplyStateDAO object.
		/// </summary>
		public PowerSupplyStateDAO() : base()
		{
		}

		/// <summary> Persists a new PowerSupplyStateEntity entity to the persistent storage.</summary>
		/// <param name="fields">IEntityFields instance with the field data to persist.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <returns>true if Insert succeeded, false otherwise.</returns>
		/// <exception cref="ArgumentNullException">Thrown when fields is null.</exception>
		public bool AddPowerSupplyState(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The connection is chosen from the transaction when one is given, so the insert joins
			// it. Otherwise a connection is used on its own.
			IActionQuery actionQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));

			// The insert counts as successful only when at least one row was affected. When zero
			// rows are affected, false is returned and output values are left untouched.
			bool succeeded = ExecuteActionQuery(actionQuery, containingTransaction) > 0;

			if(succeeded)
			{
				// Copies values produced by the database during the insert, such as generated
				// keys, back into the fields. This runs only after a successful insert, so on
				// failure the fields keep their pre-insert values.
				actionQuery.ReflectOutputValuesInRelatedFields();
			}
			
			return succeeded;
		}

				
		/// <summary>Updates an existing entity in persistent storage using the specified entityfields.</summary>
		/// <remarks>EntityFields have to be filled only for the fields to update, the other field count can be less than the amount of fields of the entity.</remarks>
		/// <param name="fields">EntityFields object with fields and values to update in persistent storage.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <returns>True if Update succeeded, false if concurrency is on and entity was already fetched before, and the current data in the persistent storage
		/// is different than the otherwise unchanged fields in fields.</returns>
		/// <exception cref="ArgumentNullException">Thrown when fields is null.</exception>
		public bool UpdatePowerSupplyState(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// A non-dirty field set returns true without touching the database. A true result
			// therefore does not prove that the row exists.
			if(!fields.IsDirty)
			{
				// not dirty, no need to update. Return true, as it's updated succesfully.
				return true;
			}

			IPredicateExpression bucket = new PredicateExpression();
			// The predicate is built without a value, so it compares against the key held in
			// fields itself. The fields must carry the PK of the row to update, or no row or the
			// wrong row is matched.
			bucket.Add(new FieldCompareValuePredicate(fields[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], ComparisonOperator.Equal));

			// Success means at least one row was affected. Zero affected rows, such as a missing
			// key, gives false rather than an exception.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, bucket) > 0);
		}
		
				
		/// <summary>Updates an existing entity in persistent storage using the specified entityfields and a predicate restriction.</summary>
		/// <remarks>EntityFields have to be filled only for the fields to update, the other field count can be less than the amount of fields of the entity. 
		/// </remarks>
		/// <param name="fields">EntityFields object with fields and values to update in persistent storage.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="updateRestriction">Predicate to append to the WHERE clause of the update query.</param>
		/// <returns>True if Update succeeded, false if concurrency is on and entity was already fetched before, and the current data in the persistent storage
		/// is different than the otherwise unchanged fields in fields.</returns>
		/// <exception cref="ArgumentNullException">Thrown when fields is null.</exception>
		public bool UpdatePowerSupplyState(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				// not dirty, no need to update. Return true, as it's updated succesfully.
				return true;
			}

			IPredicateExpression bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(fields[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], ComparisonOperator.Equal));
			// The extra restriction is added to the same expression as the PK comparison, so both
			// must hold for the row to be updated.
			bucket.Add(updateRestriction);

			return (CreateAndRunUpdateQuery(fields, containingTransaction, bucket) > 0);
		}

				
		/// <summary>Retrieves from the persistent storage the entity fields of type PowerSupplyStateEntity using the a primary key as the filter parameter(s).</summary>
		/// <param name="entityToFetch">IEntity instance with the entity to fetch. The fields of this entity will be filled with the retrieved values.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="powerSupplyStateID">PK value for PowerSupplyState.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this fetch query</param>
		/// <returns>IEntityFields with the entity fields retrieved by this method. Will return an empty IEntityFields object if the requested entity wasn't found.</returns>
		public IEntityFields FetchPowerSupplyState(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 powerSupplyStateID, IPrefetchPath prefetchPathToUse)
		{
			// Marks the fields as fetched before the query runs. This happens even when no row
			// matches, so callers must judge success by the returned fields and not by this state.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression bucket = new PredicateExpression();
			// Unlike the update and delete paths, this predicate carries the key value explicitly.
			// The fields of entityToFetch do not need to hold the key beforehand.
			bucket.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], ComparisonOperator.Equal, powerSupplyStateID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, bucket);

			// Related entities are loaded only when a path with at least one node is given. A null
			// or empty path leaves the fetch as a single query.
			if((prefetchPathToUse!=null) && (prefetchPathToUse.Count > 0))
			{
				// FetchPrefetchPath works on collections, so the single entity is wrapped in a
				// one-item collection. The related rows then attach to that same instance.
				PowerSupplyStateCollection collection = new PowerSupplyStateCollection();
				collection.Add(entityToFetch);
				// The PK bucket is reused as the root filter, so related rows are limited to this
				// one entity. No relations, no limit (0) and no sort are needed because the key
				// already narrows the root to at most one row.
				FetchPrefetchPath(collection, bucket, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}
				

		/// <summary>
		/// Deletes the PowerSupplyStateEntity identified by the PK in the fields passed in.
		/// </summary>
		/// <param name="fields">The fields.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="deleteRestriction">The delete restriction.</param>
		/// <returns>true if the delete succeeded, false otherwise.</returns>
		public bool DeletePowerSupplyState(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			IPredicateExpression bucket = new PredicateExpression();
			// As with update, the key comes from the field's own value, so fields must hold the PK
			// of the row to delete.
			bucket.Add(new FieldCompareValuePredicate(fields[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], ComparisonOperator.Equal));
			
			if(deleteRestriction!=null)
			{
				// The optional restriction is ANDed with the key. A null restriction deletes by
				// key alone.
				bucket.AddWithAnd(deleteRestriction);
			}
			
			// The PK field is passed to name the target table. The rows removed are decided only
			// by the bucket.
			return (CreateAndRunDeleteQuery(fields[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], containingTransaction, bucket) > 0);
		}
	
		/// <summary>Retrieves from the persistent storage the entities of type PowerSupplyStateEntity using the filter specified. When no filter is specified all entities will be retrieved.</summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="selectFilter">Predicate to use, is used as the WHERE clause.</param>
		/// <param name="relations">Relations to walk to use in the query.</param>
		/// <param name="pageNumber">Page number to retrieve, when using paging. First page is 1</param>
		/// <param name="pageSize">Page size of the page to retrieve, when using paging.</param>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			// Always returns true, also when no rows match. Callers must look at collectionToFill
			// to see what was found.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves from the persistent storage the entities of type PowerSupplyStateEntity using the filter specified. When no filter is specified all entities will be retrieved.</summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="selectFilter">Predicate to use, is used as the WHERE clause.</param>
		/// <param name="relations">Relations to walk to use in the query.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this retrieval query</param>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number and size 0 switch paging off for the root fetch. The prefetch that
			// follows is filtered with the same predicate and would not follow a single page, so
			// this overload offers no paging.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// Must run after the root fetch, and with the same filter, relations, limit and sort,
			// so the related rows are fetched for exactly the entities now in the collection.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	
		
		/// <summary>
		/// Gets the multi as data table.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">Size of the page.</param>
		/// <returns>filled datatable</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			// This overload takes no transaction and no entity factory. The rows come back as
			// plain DataTable rows and not as entities.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}	

		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in AdminPasswordStatusEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order. 
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="adminPasswordStatusInstance">The AdminPasswordStatusEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		public bool GetMultiUsingAdminPasswordStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AdminPasswordStatusEntityBase adminPasswordStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			// The ComputerSystem side of this join gets the alias "ComputerSystem__ALIAS". The
			// next relation must start from the same alias, so both joins go through one
			// ComputerSystem instance. Changing one alias without the other breaks the join chain.
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			// The same alias is reused on the start side, and string.Empty leaves the
			// AdminPasswordStatus side unaliased. JoinHint.None keeps the default join type, so a
			// PowerSupplyState with no matching ComputerSystem and AdminPasswordStatus is not
			// returned.
			relations.Add(ComputerSystemEntity.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			// Filters on the related entity's key field with the instance's current key value. A
			// null adminPasswordStatusInstance throws a NullReferenceException here, before any
			// query runs.
			bucket.Add(new FieldCompareValuePredicate(adminPasswordStatusInstance.Fields[(int)AdminPasswordStatusFieldIndex.AdminPasswordStatusID], ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));
			// One PowerSupplyState can be reached through many ComputerSystem rows. The
			// multi-instance query is built with duplicates disallowed, so each entity is returned
			// once.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in AdminPasswordStatusEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order.
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="adminPasswordStatusInstance">The AdminPasswordStatusEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this retrieval query</param>
		public bool GetMultiUsingAdminPasswordStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AdminPasswordStatusEntityBase adminPasswordStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(adminPasswordStatusInstance.Fields[(int)AdminPasswordStatusFieldIndex.AdminPasswordStatusID], ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));
			// Paging is switched off (0, 0) so the prefetch below, which reuses the same bucket
			// and relations, covers the same root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, 0, 0);
			// The m:n filter and its aliased relations are passed on unchanged, so related rows
			// are fetched only for PowerSupplyState entities linked to this AdminPasswordStatus.
			FetchPrefetchPath(collectionToFill, bucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in DomainRoleEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order. 
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="domainRoleInstance">The DomainRoleEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		public bool GetMultiUsingDomainRole(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DomainRoleEntityBase domainRoleInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			// Same two-step join as the AdminPasswordStatus variant. The shared alias ties the
			// DomainRole join to the ComputerSystem instance joined here.
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.DomainRoleEntityUsingDomainRoleID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			// A null domainRoleInstance throws a NullReferenceException before any query is built.
			bucket.Add(new FieldCompareValuePredicate(domainRoleInstance.Fields[(int)DomainRoleFieldIndex.DomainRoleID], ComparisonOperator.Equal, domainRoleInstance.DomainRoleID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in DomainRoleEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order.
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="domainRoleInstance">The DomainRoleEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this retrieval query</param>
		public bool GetMultiUsingDomainRole(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DomainRoleEntityBase domainRoleInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.DomainRoleEntityUsingDomainRoleID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(domainRoleInstance.Fields[(int)DomainRoleFieldIndex.DomainRoleID], ComparisonOperator.Equal, domainRoleInstance.DomainRoleID));
			// Paging is off so the prefetch filter matches the whole root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, bucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in FrontPanelResetStatusEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order. 
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="frontPanelResetStatusInstance">The FrontPanelResetStatusEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		public bool GetMultiUsingFrontPanelResetStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			// The join goes through the aliased ComputerSystem. Both relation lines must keep the
			// same alias string.
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			// A null frontPanelResetStatusInstance throws a NullReferenceException before any
			// query is built.
			bucket.Add(new FieldCompareValuePredicate(frontPanelResetStatusInstance.Fields[(int)FrontPanelResetStatusFieldIndex.FrontPanelResetStatusID], ComparisonOperator.Equal, frontPanelResetStatusInstance.FrontPanelResetStatusID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in FrontPanelResetStatusEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order.
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="frontPanelResetStatusInstance">The FrontPanelResetStatusEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this retrieval query</param>
		public bool GetMultiUsingFrontPanelResetStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(frontPanelResetStatusInstance.Fields[(int)FrontPanelResetStatusFieldIndex.FrontPanelResetStatusID], ComparisonOperator.Equal, frontPanelResetStatusInstance.FrontPanelResetStatusID));
			// Paging is off so the prefetch filter matches the whole root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, bucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in PowerStateEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order. 
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="powerStateInstance">The PowerStateEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		public bool GetMultiUsingPowerState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PowerStateEntityBase powerStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			// The join goes through the aliased ComputerSystem. Both relation lines must keep the
			// same alias string.
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.PowerStateEntityUsingPowerStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			// A null powerStateInstance throws a NullReferenceException before any query is built.
			bucket.Add(new FieldCompareValuePredicate(powerStateInstance.Fields[(int)PowerStateFieldIndex.PowerStateID], ComparisonOperator.Equal, powerStateInstance.PowerStateID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in PowerStateEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order.
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="powerStateInstance">The PowerStateEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this retrieval query</param>
		public bool GetMultiUsingPowerState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PowerStateEntityBase powerStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.PowerStateEntityUsingPowerStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(powerStateInstance.Fields[(int)PowerStateFieldIndex.PowerStateID], ComparisonOperator.Equal, powerStateInstance.PowerStateID));
			// Paging is off so the prefetch filter matches the whole root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, bucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in ThermalStateEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order. 
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="thermalStateInstance">The ThermalStateEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		public bool GetMultiUsingThermalState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ThermalStateEntityBase thermalStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			// The join goes through the aliased ComputerSystem. Both relation lines must keep the
			// same alias string.
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.ThermalStateEntityUsingThermalStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			// A null thermalStateInstance throws a NullReferenceException before any query is
			// built.
			bucket.Add(new FieldCompareValuePredicate(thermalStateInstance.Fields[(int)ThermalStateFieldIndex.ThermalStateID], ComparisonOperator.Equal, thermalStateInstance.ThermalStateID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary> Retrieves in the calling PowerSupplyStateCollection object all PowerSupplyStateEntity objects which are related via a relation of type 'm:n' with the passed in ThermalStateEntity.
		/// Uses a relation between PowerSupplyState and ComputerSystem. If the PagingInfo.PageSize value =0, all entities are retrieved. SortClauses can be specified to retrieve all entities in sorted order.
		/// </summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new PowerSupplyStateEntity entity objects in the collection to fill.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="thermalStateInstance">The ThermalStateEntity instance to retrieve related PowerSupplyStateEntity entities from in a m:n relation.</param>
		/// <param name="prefetchPathToUse">The PrefetchPath to use for this retrieval query</param>
		public bool GetMultiUsingThermalState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ThermalStateEntityBase thermalStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(PowerSupplyStateEntity.Relations.ComputerSystemEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntity.Relations.ThermalStateEntityUsingThermalStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(thermalStateInstance.Fields[(int)ThermalStateFieldIndex.ThermalStateID], ComparisonOperator.Equal, thermalStateInstance.ThermalStateID));
			// Paging is off so the prefetch filter matches the whole root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, bucket, validatorToUse, relations, 0, 0);
			FetchPrefetchPath(collectionToFill, bucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Deletes entities of type PowerSupplyStateEntity using a predicate which can be used to create a subset of the collection to delete.</summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="deleteFilter">Filter to limit the scope of the delete action.</param>
		/// <returns>amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A fresh field set is built only to name the target table through its PK field. The
			// filter alone decides which rows go.
			IEntityFields fieldsInTargetDefinition = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			return CreateAndRunDeleteQuery(fieldsInTargetDefinition[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], containingTransaction, deleteFilter);
		}
	
		/// <summary>Deletes entities of type PowerSupplyStateEntity using a predicate which can be used to create a subset of the collection to delete.</summary>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="relations">RelationCollection instance which can be used to create a walk so that the target of the delete action can be limited.</param>
		/// <param name="deleteFilter">Filter to limit the scope of the delete action.</param>
		/// <returns>amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// As above, the PK field names the target table. The relations let the filter refer to
			// fields of joined entities.
			IEntityFields fieldsInTargetDefinition = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.PowerSupplyStateEntity);
			return CreateAndRunDeleteQuery(fieldsInTargetDefinition[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], containingTransaction, deleteFilter, relations);
		}

		/// <summary> Updates entities directly into the persistent storage, using an SQL Update statement.</summary>
		/// <param name="fieldsWithNewValues">Fields and their values to use for the update.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="updateFilter">Filter to limit the scope of the update action.</param>
		/// <returns>amount of updated elements</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The filter is passed through without adding a key, so every row it matches is
			// updated. The return value is the number of rows affected.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary> Updates entities directly into the persistent storage, using an SQL Update statement.</summary>
		/// <param name="fieldsWithNewValues">Fields and their values to use for the update.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="relations">RelationCollection instance which can be used to create a walk of relations so that the target of the update action can be limited using the filter parameter.</param>
		/// <param name="updateFilter">Filter to limit the scope of the update action.</param>
		/// <returns>amount of updated elements</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// As above, the relations let the filter refer to fields of joined entities. The
			// return value is the number of rows affected.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>Gets the scalar value, calculated by executing an aggregate function via a SQL Select statement</summary>
		/// <param name="fields">Fields object containing the fields to used in the resultset of the query.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="filter">Filter to limit the scope of the select action.</param>
		/// <param name="relations">RelationCollection instance which can be used to create a walk of relations so that the target of the select action can be limited using the filter parameter.</param>
		/// <param name="groupByClause">GroupByCollection instance which can be used to specify a grouping set for aggregate calculations</param>
		/// <returns>scalar value</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// Limited to one row with no sort. Duplicates are allowed here so that aggregates such
			// as a count are not altered by a DISTINCT. The optional group-by shapes the
			// aggregate.
			IRetrievalQuery retrievalQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
	
			// The returned value is the first column of the first row. It is an object, so callers
			// must cast it and handle a database null.
			return ExecuteScalarQuery(retrievalQuery, containingTransaction);
		}


		/// <summary>Deletes entities using a predicate which can be used to create a subset of the collection to delete.</summary>
		/// <param name="fieldInTarget">One of the fields of the target collection to delete, for the creation of the SQL delete query.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="deleteFilter">Filter to limit the scope of the delete action.</param>
		/// <returns>amount of deleted elements</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Runs inside the transaction when one is given and returns the affected row count. A
			// count of 0 means nothing matched.
			IActionQuery actionQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);

			return ExecuteActionQuery(actionQuery, containingTransaction);
		}

	
		/// <summary>Deletes entities using a predicate which can be used to create a subset of the collection to delete.</summary>
		/// <param name="fieldInTarget">One of the fields of the target collection to delete, for the creation of the SQL delete query.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="deleteFilter">Filter to limit the scope of the delete action.</param>
		/// <param name="relations">RelationCollection instance which can be used to create a walk of relations so that the target of the delete action can be limited using the filter parameter.</param>
		/// <returns>amount of deleted elements</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The relations become part of the delete statement, so the filter may refer to joined
			// tables.
			IActionQuery actionQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations); 

			return ExecuteActionQuery(actionQuery, containingTransaction);
		}


		/// <summary> Updates entities in the persistent storage, using as a base the entity of field values of the entityFields parameter.</summary>
		/// <param name="fields">EntityFields object with fields and values to update</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="updateFilter">Filter to limit the scope of the update action.</param>
		/// <returns>amount of updated elements</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Runs inside the transaction when one is given. Only the fields in the set are
			// written, for every row matching updateFilter.
			IActionQuery actionQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);

			return ExecuteActionQuery(actionQuery, containingTransaction);
		}


		/// <summary> Updates entities in the persistent storage, using as a base the entity of field values of the entityFields parameter.</summary>
		/// <param name="fields">EntityFields object with fields and values to update</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="relations">RelationCollection instance which can be used to create a walk of relations so that the target of the update action can be limited using the filter parameter.</param>
		/// <param name="updateFilter">Filter to limit the scope of the update action.</param>
		/// <returns>amount of updated elements</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let updateFilter refer to joined tables.
			IActionQuery actionQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);

			return ExecuteActionQuery(actionQuery, containingTransaction);
		}


		/// <summary>Gets a single PowerSupplyStateEntity object from the persistent storage using a PK and updates that instance with the retrieved data.</summary>
		/// <param name="fieldsToReturn">Fieldset with the fields to retrieve.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="selectFilter">Predicate to use as the filter</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A maximum of 0 sets no row limit. The filter is expected to be a PK match, so at
			// most one row comes back.
			IRetrievalQuery selectDQ = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
		
			// Fills fieldsToReturn in place from the single row. No row leaves the fields without
			// fetched values.
			base.ExecuteSingleRowRetrievalQuery(selectDQ, containingTransaction, fieldsToReturn);
		}


		/// <summary>Fills the collection passed in with PowerSupplyStateEntity objects from the persistent storage, filtered with the filter.</summary>
		/// <param name="fieldsToReturn">Fieldset with the fields to retrieve.</param>
		/// <param name="containingTransaction">Transaction the query has to execute in.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The sort clauses to sort the result on.</param>
		/// <param name="entityFactoryToUse">Factory to use to create new entity objects in the collection to fill.</param>
		/// <param name="selectFilter">Predicate to use, is used as the WHERE clause.</param>
		/// <param name="relations">Relations to walk to use in the query.</param>
	 	/// <param name="validatorToUse">The validator object for this EntityCollection object</param>
		/// <param name="pageNumber">Page number to retrieve, when using paging. First page is 1</param>
		/// <param name="pageSize">Page size of the page to retrieve, when using paging.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false argument disallows duplicate rows, which matters because the m:n joins can
			// repeat one PowerSupplyState per ComputerSystem. Page number and size 0 mean no
			// paging.
			IRetrievalQuery selectDQ = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
		
			// The validator is handed to the new entities in the collection. The false argument
			// again keeps duplicate rows out of the collection.
			base.ExecuteMultiRowRetrievalQuery(selectDQ, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Retrieves PowerSupplyState rows from the persistent storage into a DataTable, filtered with the filter.</summary>
		/// <param name="fieldsToReturn">Fieldset with the fields to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="selectFilter">Predicate to use, is used as the WHERE clause.</param>
		/// <param name="relations">Relations to walk to use in the query.</param>
	 	/// <param name="sortClauses">The sort clauses to sort the result on.</param>
		/// <param name="pageNumber">Page number to retrieve, when using paging. First page is 1</param>
		/// <param name="pageSize">Page size of the page to retrieve, when using paging.</param>
		/// <returns> A DataTable containing the resultset.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Uses a newly created connection, not one from a transaction. This read never takes
			// part in a caller's transaction.
			IRetrievalQuery selectDQ = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
		
			// A data adapter is created here to fill the DataTable from the query.
			return ExecuteMultiRowDataTableRetrievalQuery(selectDQ, DbUtils.CreateDataAdapter());
		}
	}
}
