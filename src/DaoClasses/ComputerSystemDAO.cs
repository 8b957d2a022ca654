using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// Generic DAO implementation for the ComputerSystemEntity.
	/// </summary>
	public partial class ComputerSystemDAO : DaoBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public ComputerSystemDAO()
		{
		}

		/// <summary>
		/// Generic function which will insert a new ComputerSystemEntity into the database. 
		/// </summary>
		/// <param name="fields">Fields object with all field values of entity which have to be inserted</param>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddComputerSystem(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw (new ArgumentNullException("fields", "fields can't be null"));
			}
			// The connection comes from the transaction when one is given, so the insert joins it
			// instead of running on its own connection.
			IActionQuery addComputerSystemDynamicQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the query affected more than zero rows; a statement that runs but
			// touches nothing reports false rather than throwing.
			bool addComputerSystemSucceeded = base.ExecuteActionQuery(addComputerSystemDynamicQuery, containingTransaction) > 0;
			
			if(addComputerSystemSucceeded)
			{
				// Output values such as an identity key are copied back into the fields only after
				// at least one row was inserted; on failure the fields keep their pre-insert
				// values.
				addComputerSystemDynamicQuery.ReflectOutputValuesInRelatedFields();
			}	
			return addComputerSystemSucceeded;
		}
		
		
		/// <summary>
		/// Updates in the persistent storage the entity data in the passed fields collection. Only one entity is updated, defined by the filter in the passed fields collection.
		/// All fields are updated with their new value if the field is dirty. If the field is not dirty, no update will take place of that field. It is therefore important that you make sure the fields collection
		/// you pass in has the isDirty flag set correctly. 
		/// </summary>
		/// <param name="fields">Fields with all field values of entity which have to be updated, and a filter to specify which entity to update</param>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateComputerSystem(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw (new ArgumentNullException("fields", "fields can't be null"));
			}
			// A clean fields object sends no query at all and still reports true, so callers
			// cannot tell a skipped update from a performed one.
			if(!fields.IsDirty)
			{
				// not dirty, so no fields which have to be updated. Return true as if the action succeeded
				return true;	
			}
			
			IPredicateExpression filter = new PredicateExpression();
			// The filter compares fields[0] with its own current value, so the update targets the
			// row whose first field matches; this relies on the first field being the primary key.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			
			// Only dirty fields are written; true requires at least one affected row, so a key
			// that matches nothing returns false.
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}
		
		/// <summary>
		/// Updates in the persistent storage the entity data in the passed fields collection. Only one entity is updated, defined by the filter in the passed fields collection.
		/// All fields are updated with their new value if the field is dirty. If the field is not dirty, no update will take place of that field. It is therefore important that you make sure the fields collection
		/// you pass in has the isDirty flag set correctly. Uses the updateRestriction as an additional filter next to the filter in the passed fields. Should be
		/// used when adding row-level security to the query, e.g. when a user can only edit his/her own rows. 
		/// </summary>
		/// <param name="fields">Fields with all field values of entity which have to be updated, and a filter to specify which entity to update</param>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="updateRestriction">Predicate expression (filter). Will be appended to the filter in the fields object with an AND operator. 
		/// Can be used to add row-level security.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateComputerSystem(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw (new ArgumentNullException("fields", "fields can't be null"));
			}
			if(!fields.IsDirty)
			{
				// not dirty, so no fields which have to be updated. Return true as if the action succeeded
				return true;	
			}
			
			IPredicateExpression filter = new PredicateExpression();
			// As in the other overload, the key filter is built from fields[0]; the restriction
			// can only narrow this to zero or one row, never widen it.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The restriction is ANDed with the key filter, so a row that fails it is not updated
			// and the method returns false rather than throwing.
			filter.Add(updateRestriction);
			
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}
		
		/// <summary>
		/// Retrieves in the entity passed a row from persistent storage using the PK specified and an optional prefetch path
		/// </summary>
		/// <param name="entityToFetch">Empty entity object to load with the data. Will be of the same type as the one returned.</param>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="computerSystemID">PK value for ComputerSystem which data should be fetched into this ComputerSystem object</param>
		/// <param name="prefetchPathToUse">prefetch path to use for prefetching</param>
		/// <returns>The filled in fields object, which is the Fields property of the object filled in the entityToFetch parameter</returns>
		public IEntityFields FetchComputerSystem(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 computerSystemID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the entity is marked fetched
			// even if no row is found for the key.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression filter = new PredicateExpression();
			// The key value comes from the parameter, not from the entity, so any key already in
			// entityToFetch is ignored.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, computerSystemID));
			
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);
			
			// A null or empty path skips the prefetch, saving a second round of queries.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				// The prefetch works on collections, so the single entity is wrapped in a one-item
				// collection; the same key filter limits related rows to this entity.
				IEntityCollection createdCollection = new ComputerSystemCollection();
				createdCollection.Add(entityToFetch);
				// A limit of 0 means no maximum, and a null sort and null relations match the
				// single-row fetch above.
				FetchPrefetchPath(createdCollection, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}
				

		/// <summary>
		/// Deletes from persistent storage the row(s) defined by the filter in the fields collection passed in. Uses the deleteRestriction as an additional filter next to the filter in the passed fields. Should be
		/// used when adding row-level security to the query, e.g. when a user can only delete his/her own rows
		/// </summary>
		/// <param name="fields">Fields with all field values of entity which have to be deleted, and a filter to specify which entity to delete</param>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="deleteRestriction">Predicate expression (filter). Will be appended to the filter in the fields object with an AND operator. 
		/// Can be used to add row-level security.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteComputerSystem(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw (new ArgumentNullException("fields", "fields can't be null"));
			}
			IPredicateExpression filter = new PredicateExpression();
			// The delete is keyed on fields[0], so without a restriction at most the row with that
			// key is removed.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction is allowed here, unlike the update overload, which adds its
			// restriction without checking it.
			if(deleteRestriction != null)
			{
				filter.AddWithAnd(deleteRestriction);
			}

			// True needs at least one deleted row; a missing key or a restriction that excludes
			// the row gives false.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0;
		}
		
		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the filter passed in as a collection of entities.
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="filter">Predicate expression instance which will be used for the fetch query</param>
		/// <param name="adminPasswordStatusInstance">Instance of an entity of type 'AdminPasswordStatus', used to build the foreign key filter</param>
		/// <param name="domainRoleInstance">Instance of an entity of type 'DomainRole', used to build the foreign key filter</param>
		/// <param name="frontPanelResetStatusInstance">Instance of an entity of type 'FrontPanelResetStatus', used to build the foreign key filter</param>
		/// <param name="powerStateInstance">Instance of an entity of type 'PowerState', used to build the foreign key filter</param>
		/// <param name="powerSupplyStateInstance">Instance of an entity of type 'PowerSupplyState', used to build the foreign key filter</param>
		/// <param name="thermalStateInstance">Instance of an entity of type 'ThermalState', used to build the foreign key filter</param>
		/// <param name="pageNumber">Page-number of the page to retrieve, used for paging of the result.</param>
		/// <param name="pageSize">Page-size, the maximum amount of rows to retrieve (if more are available), used for paging of the result.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, AdminPasswordStatusEntityBase adminPasswordStatusInstance, DomainRoleEntityBase domainRoleInstance, FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, PowerStateEntityBase powerStateInstance, PowerSupplyStateEntityBase powerSupplyStateInstance, ThermalStateEntityBase thermalStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// Each non-null related entity adds a foreign-key condition to the filter; the
			// caller's filter is then ANDed on, so it can only narrow the result.
			IPredicateExpression filterToUse = CreateFilterUsingForeignKeys(adminPasswordStatusInstance, domainRoleInstance, frontPanelResetStatusInstance, powerStateInstance, powerSupplyStateInstance, thermalStateInstance, fieldsToReturn);
			// A null filter leaves only the foreign-key conditions; with no related entities
			// either, all rows are read, limited by paging and maximum.
			if(filter != null)
			{
				filterToUse.AddWithAnd(filter);		
			}

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToUse, validatorToUse, null, pageNumber, pageSize);
			// Always true; failures surface as exceptions from the query, not through the return
			// value.
			return true;
		}


		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the relations and filter passed in as a collection of entities.
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="selectFilter">Predicate Expression to use for the filter into the database.</param>
		/// <param name="relations">RelationCollection instance which is used to define joins</param>
		/// <param name="pageNumber">Page-number of the page to retrieve, used for paging of the result.</param>
		/// <param name="pageSize">Page-size, the maximum amount of rows to retrieve (if more are available), used for paging of the result.</param>
		/// <returns>true if succeeded</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);

			// No foreign-key filter is built; the caller's selectFilter and relations are passed
			// through as given.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		

		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the relations and filter passed in as a collection of entities.
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="selectFilter">Predicate Expression to use for the filter into the database.</param>
		/// <param name="relations">RelationCollection instance which is used to define joins</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use to specify entities to prefetch.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number and size are both 0, so the whole result set is fetched before the
			// prefetch runs.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch reuses the same filter, relations, maximum and sort, so the related
			// rows it loads belong to the entities just fetched.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the relations and filter passed in as a DataTable instance. This overload
		/// offers paging with page number and page size.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="selectFilter">Predicate Expression to use for the filter into the database.</param>
		/// <param name="relations">RelationCollection instance which is used to define joins</param>
		/// <param name="pageNumber">Page-number of the page to retrieve, used for paging of the result.</param>
		/// <param name="pageSize">Page-size, the maximum amount of rows to retrieve (if more are available), used for paging of the result.</param>
		/// <returns>DataTable instance loaded with the entity rows resulting out of the execution as defined by the passed in fields and filter parameters.</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			// Rows come back as a DataTable rather than entities, so no factory, validator or
			// transaction is involved.
			return CreateAndRunMultiRowRetrievalQuery( fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the filter passed in as a collection of entities.
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="softwareElementStateInstance">Instance of an entity of type 'SoftwareElementState'.</param>
		/// <param name="pageNumber">Page-number of the page to retrieve, used for paging of the result.</param>
		/// <param name="pageSize">Page-size, the maximum amount of rows to retrieve (if more are available), used for paging of the result.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingSoftwareElementState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SoftwareElementStateEntityBase softwareElementStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// The join goes through BIOS under the alias "BIOS__ALIAS"; the second relation names
			// the same alias so both joins refer to one BIOS instance.
			relationsToExecute.Add(ComputerSystemEntityBase.Relations.BIOSEntityUsingComputerSystemID,"BIOS__ALIAS");
			// JoinHint.None leaves the join type to the relation's default, so a computer system
			// with no matching BIOS row is left out.
			relationsToExecute.Add(BIOSEntityBase.Relations.SoftwareElementStateEntityUsingSoftwareElementStateID,"BIOS__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filterToExecute = new PredicateExpression();

			// The filter compares the first field of the passed entity with its
			// SoftwareElementStateID, so softwareElementStateInstance must not be null.
			filterToExecute.Add(new FieldCompareValuePredicate(softwareElementStateInstance.Fields[0], ComparisonOperator.Equal, softwareElementStateInstance.SoftwareElementStateID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToExecute, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the filter passed in as a collection of entities. Will prefetch related entities as specified in the prefetch path parameter
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="softwareElementStateInstance">Instance of an entity of type 'SoftwareElementState'.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use to specify entities to prefetch.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingSoftwareElementState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SoftwareElementStateEntityBase softwareElementStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(ComputerSystemEntityBase.Relations.BIOSEntityUsingComputerSystemID,"BIOS__ALIAS");
			relationsToExecute.Add(BIOSEntityBase.Relations.SoftwareElementStateEntityUsingSoftwareElementStateID,"BIOS__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filterToExecute = new PredicateExpression();

			filterToExecute.Add(new FieldCompareValuePredicate(softwareElementStateInstance.Fields[0], ComparisonOperator.Equal, softwareElementStateInstance.SoftwareElementStateID));

			// Paging is off (0, 0), so the prefetch below covers every matching entity, not a
			// single page.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToExecute, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch repeats the same joins and filter, so its related rows line up with the
			// fetched collection.
			FetchPrefetchPath(collectionToFill, filterToExecute, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the filter passed in as a collection of entities.
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="targetOperatingSystemInstance">Instance of an entity of type 'TargetOperatingSystem'.</param>
		/// <param name="pageNumber">Page-number of the page to retrieve, used for paging of the result.</param>
		/// <param name="pageSize">Page-size, the maximum amount of rows to retrieve (if more are available), used for paging of the result.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingTargetOperatingSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, TargetOperatingSystemEntityBase targetOperatingSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(ComputerSystemEntityBase.Relations.BIOSEntityUsingComputerSystemID,"BIOS__ALIAS");
			// Same join pattern as the SoftwareElementState overloads, but through BIOS to
			// TargetOperatingSystem under the shared "BIOS__ALIAS".
			relationsToExecute.Add(BIOSEntityBase.Relations.TargetOperatingSystemEntityUsingTargetOperatingSystemID,"BIOS__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filterToExecute = new PredicateExpression();

			// targetOperatingSystemInstance must not be null; its key value becomes the only
			// filter condition.
			filterToExecute.Add(new FieldCompareValuePredicate(targetOperatingSystemInstance.Fields[0], ComparisonOperator.Equal, targetOperatingSystemInstance.TargetOperatingSystemID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToExecute, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the filter passed in as a collection of entities. Will prefetch related entities as specified in the prefetch path parameter
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="targetOperatingSystemInstance">Instance of an entity of type 'TargetOperatingSystem'.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use to specify entities to prefetch.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingTargetOperatingSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, TargetOperatingSystemEntityBase targetOperatingSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(ComputerSystemEntityBase.Relations.BIOSEntityUsingComputerSystemID,"BIOS__ALIAS");
			relationsToExecute.Add(BIOSEntityBase.Relations.TargetOperatingSystemEntityUsingTargetOperatingSystemID,"BIOS__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filterToExecute = new PredicateExpression();

			filterToExecute.Add(new FieldCompareValuePredicate(targetOperatingSystemInstance.Fields[0], ComparisonOperator.Equal, targetOperatingSystemInstance.TargetOperatingSystemID));

			// Paging is off so that the prefetch below sees the full result set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToExecute, validatorToUse, relationsToExecute, 0, 0);
			FetchPrefetchPath(collectionToFill, filterToExecute, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the filter passed in as a collection of entities.
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="availabilityInstance">Instance of an entity of type 'Availability'.</param>
		/// <param name="pageNumber">Page-number of the page to retrieve, used for paging of the result.</param>
		/// <param name="pageSize">Page-size, the maximum amount of rows to retrieve (if more are available), used for paging of the result.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingAvailability________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// The join goes through CDROMDrive under the alias "CDROMDrive__ALIAS"; a computer
			// system with several matching drives can appear more than once in the join.
			relationsToExecute.Add(ComputerSystemEntityBase.Relations.CDROMDriveEntityUsingComputerSystemID,"CDROMDrive__ALIAS");
			relationsToExecute.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID,"CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filterToExecute = new PredicateExpression();

			// availabilityInstance must not be null; its AvailabilityID is compared through the
			// first field of that entity.
			filterToExecute.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToExecute, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the filter passed in as a collection of entities. Will prefetch related entities as specified in the prefetch path parameter
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="availabilityInstance">Instance of an entity of type 'Availability'.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath object to use to specify entities to prefetch.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingAvailability________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(ComputerSystemEntityBase.Relations.CDROMDriveEntityUsingComputerSystemID,"CDROMDrive__ALIAS");
			relationsToExecute.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID,"CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filterToExecute = new PredicateExpression();

			filterToExecute.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Page number and size of 0 turn paging off, keeping the prefetch aligned with the
			// full result.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToExecute, validatorToUse, relationsToExecute, 0, 0);
			FetchPrefetchPath(collectionToFill, filterToExecute, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		/// <summary>
		/// Retrieves from persistent storage all entity rows matching the filter passed in as a collection of entities.
		/// </summary>
		/// <param name="containingTransaction">Transaction object if the current action has to fall in a transaction, null otherwise</param>
		/// <param name="collectionToFill">Collection to fill with entities fetched from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">Maximum number of object to return, 0 for no maximum</param>
		/// <param name="sortClauses">Sort Expression which specifies sorting specification for fetch operation</param>
		/// <param name="entityFactoryToUse">EntityFactory instance which is used to create new entities to fill the collection with.</param>
		/// <param name="validatorToUse">Validator instance which will be used for general validation</param>
		/// <param name="configManagerErrorCodeInstance">Instance of an entity of type 'ConfigManagerErrorCode'.</param>
		/// <param name="pageNumber">Page-number of the page to retrieve, used for paging of the result.</param>
		/// <param name="pageSize">Page-size, the maximum amount of rows to retrieve (if more are available), used for paging of the result.</param>
		/// <returns>true if succeeded</returns>
		public bool GetMultiUsingConfigManagerErrorCode________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ComputerSystemEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(ComputerSystemEntityBase.Relations.CDROMDriveEntityUsingComputerSystemID,"CDROMDrive__ALIAS");
			// Same CDROMDrive join as the Availability overloads, ending at ConfigManagerErrorCode
			// under the shared "CDROMDrive__ALIAS".
			relationsToExecute.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID,"CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filterToExecute = new PredicateExpression();

			// configManagerErrorCodeInstance must not be null; its ConfigManagerErrorCodeID is the
			// only filter condition.
			filterToExecute.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Unlike the prefetch overloads, the caller's page number and size go straight to the
			// query.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterToExecute, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
	}
}
