using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity DomainRoleEntity. This class is used by DomainRoleEntity and derived classes and all other classes below DomainRoleEntity.
	/// For every entity a concrete DAO implementation is present. However if logic is shared between a set of entity DAO classes it pays of to place the actual code for the set of entities in a
	/// base DAO class which can implement a abstract template method defined in this class. Every entity dao implementation inherits (not completely accurate), this is accomplished by simply writing new
	/// versions of the methods present in this class.
	/// </summary>
	public class DomainRoleDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary> CTor</summary>
		public DomainRoleDAO() : base()
		{
		}

		/// <summary>Saves a new entity to the persistent storage. Reflects any changed value of its output parameters back into the passed entityfields object, which should be in sync with the fields of the passed entity object.</summary>
		/// <param name="fields">The IEntityFields object to save to the persistent storage.</param>
		/// <param name="containingTransaction">The transaction object that should be used to save the entity or null in case the operation should not join a transaction.</param>
		/// <returns>true if the save succeeded, false otherwise.</returns>
		public bool AddDomainRole(IEntityFields fields, ITransaction containingTransaction)
		{
			// Null fields are rejected up front, because the insert query cannot be built without
			// them.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// An insert counts as successful only when the database reports at least one affected
			// row. Anything else returns false and leaves the fields untouched.
			bool toReturn = ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(toReturn)
			{
				// Values the database produced during the insert, such as generated keys, are
				// copied back into the fields and related fields. This runs only after a confirmed
				// insert, so a failed insert never overwrites the caller's values.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		/// <summary> Updates an existing entity into the persistent storage. If the entity isn't dirty (IsDirty() returns false), no query is executed.</summary>
		/// <param name="fields">The IEntityFields object to update to the persistent storage.</param>
		/// <param name="containingTransaction">The transaction object that should be used to update the entity or null in case the operation should not join a transaction.</param>
		/// <returns>true if the update succeeded, false othwerwise</returns>
		/// <remarks>The concurrency predicate has to be changed from PredicateExpression to ConcurrencyPredicateExpression</remarks>
		public bool UpdateDomainRole(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// A clean field set is reported as a successful update without touching the database.
			// A true result therefore does not prove that a row exists for this key.
			if(!fields.IsDirty)
			{
				// it's not dirty, so no need to save. Return true.
				return true;
			}
			IPredicateExpression updatePredicate = new PredicateExpression();
			// No comparison value is passed, so the key predicate uses the value held in the
			// DomainRoleID field itself. That field must identify the row before this call.
			updatePredicate.Add(new FieldCompareValuePredicate(fields[(int)DomainRoleFieldIndex.DomainRoleID], ComparisonOperator.Equal));
			// True only when at least one row changed. A key that matches no row gives false, not
			// an exception.
			return CreateAndRunUpdateQuery(fields, containingTransaction, updatePredicate) > 0;
		}
		
		/// <summary> Updates an existing entity into the persistent storage using an update restriction. If the entity isn't dirty (IsDirty() returns false), no query is executed.</summary>
		/// <param name="fields">The IEntityFields object to update to the persistent storage.</param>
		/// <param name="containingTransaction">The transaction object that should be used to update the entity or null in case the operation should not join a transaction.</param>
		/// <param name="updateRestriction">predicate expression which defines extra restrictions on the update query. When true is passed in a parameter a warning will be generated.</param>
		/// <returns>true if the update succeeded, false othwerwise</returns>
		/// <remarks>The concurrency predicate has to be changed from PredicateExpression to ConcurrencyPredicateExpression</remarks>
		public bool UpdateDomainRole(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// A clean field set returns true before the restriction is looked at, so an unmet
			// restriction cannot surface here.
			if(!fields.IsDirty)
			{
				// it's not dirty, so no need to save. Return true.
				return true;
			}
			IPredicateExpression updatePredicate = new PredicateExpression();
			updatePredicate.Add(new FieldCompareValuePredicate(fields[(int)DomainRoleFieldIndex.DomainRoleID], ComparisonOperator.Equal));
			// The restriction is added beside the key predicate, so both must hold. A row that
			// matches the key but fails the restriction is not updated, and the method returns
			// false.
			updatePredicate.Add(updateRestriction);
			// Rows affected decides the result. Zero means the key or the restriction did not
			// match.
			return CreateAndRunUpdateQuery(fields, containingTransaction, updatePredicate) > 0;
		}
		
		/// <summary> Retrieves in the passed entity the data from the persistent storage as defined by the primary key field(s) set in the passed in entity.</summary>
		/// <param name="entityToFetch">The entity to load. The primary key field(s) in the fields of this object should be set to the pk values of the entity to fetch.
		/// The entity will be augmented with new field values</param>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the entity or null in case the operation should not join a transaction.</param>
		/// <param name="domainRoleID">The primary key value of the entity to fetch.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch query. Specifies which related entities should be fetched as well. If left emtpy/null, only the target entity is fetched.</param>
		/// <returns>The entity fields containing the entity data for the entity to fetch. If no entity was found, an empty EntityFields object is returned</returns>
		public IEntityFields FetchDomainRole(IEntity entityToFetch, ITransaction containingTransaction, short domainRoleID, IPrefetchPath prefetchPathToUse)
		{
			// The fields are marked as fetched before the query runs. The state stays set even
			// when no row is found and the fields come back empty.
			entityToFetch.Fields.State=SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// The primary key is passed explicitly as a short, so any key values already in the
			// entity are not used for the lookup.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)DomainRoleFieldIndex.DomainRoleID], ComparisonOperator.Equal, (object)domainRoleID));
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// With no prefetch path, or an empty one, only the single-row query runs and its
			// fields are returned.
			if((prefetchPathToUse==null)||(prefetchPathToUse.Count <= 0))
			{
				return entityToFetch.Fields;
			}
			// The prefetch routine works on collections, so the single entity is wrapped in a
			// one-element collection to receive its related entities.
			DomainRoleCollection entityCollectionToFetch = new DomainRoleCollection();
			entityCollectionToFetch.Add(entityToFetch);
			// The same key filter selects the parent rows for the prefetch. No relations, no item
			// limit (0) and no sorting are needed for a single key.
			FetchPrefetchPath(entityCollectionToFetch, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return entityToFetch.Fields;
		}

		/// <summary> Deletes a DomainRoleEntity object from the persistent storage. The object has to be persisted</summary>
		/// <param name="fields">The IEntityFields object to delete to the persistent storage.</param>
		/// <param name="containingTransaction">The transaction object that should be used to delete the entity or null in case the operation should not join a transaction.</param>
		/// <param name="deleteRestriction">predicate expression which defines extra restrictions on the delete query. When true is passed in a parameter a warning will be generated.</param>
		/// <returns>true if delete succeeded, false otherwise.</returns>
		public bool DeleteDomainRole(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Null fields are rejected before the key predicate reads the DomainRoleID field.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression deletePredicate = new PredicateExpression();
			// With no explicit value, the delete targets the row whose key equals the value held
			// in the DomainRoleID field.
			deletePredicate.Add(new FieldCompareValuePredicate(fields[(int)DomainRoleFieldIndex.DomainRoleID], ComparisonOperator.Equal));
			// A null restriction is skipped, so the delete then depends on the key alone.
			if(deleteRestriction != null)
			{
				deletePredicate.AddWithAnd(deleteRestriction);
			}
			// The first field only tells the query engine which table to delete from. The
			// predicate alone decides which rows go. True only when at least one row was deleted.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, deletePredicate) > 0);
		}

		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects which have on the specified foreign keys the specified values in the relationsship specified by the PredicateExpression passed in
		/// filterBucket. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="selectFilter">PredicateExpression instance containing the predicates and their PredicateExpression nesting for setting up the filter on the resultset to retrieve.
		/// Can be null for no filter set, and thus the whole resultset will be retrieved.</param>
		/// <param name="relations">RelationCollection with the relations to walk to form the resultset, starting from this entity. When no relations are specified, only the requested
		/// entity is queried on its own</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Page size of the page to retrieve</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set for this entity type defines the selected columns, independent of
			// the collection's contents.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The result is always true once the query returns. Failures reach the caller only as
			// exceptions.
			return true;
		}

		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects which have on the specified foreign keys the specified values in the relationsship specified by the PredicateExpression passed in
		/// filterBucket. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="selectFilter">PredicateExpression instance containing the predicates and their PredicateExpression nesting for setting up the filter on the resultset to retrieve.
		/// Can be null for no filter set, and thus the whole resultset will be retrieved.</param>
		/// <param name="relations">RelationCollection with the relations to walk to form the resultset, starting from this entity. When no relations are specified, only the requested
		/// entity is queried on its own</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance defining the related entities to fetch together with the specified entity.</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number and size of 0 fetch without paging. The prefetch step then needs the
			// whole filtered set of parents.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch repeats the same filter, relations, limit and sort, so related entities
			// line up with the parents just loaded.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// Always true once both steps return.
			return true;
		}

		/// <summary> Retrieves in a DataTable all DomainRoleEntity objects which have on the specified foreign keys the specified values in the relationsship specified by the PredicateExpression passed in
		/// filterBucket. </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="selectFilter">PredicateExpression instance containing the predicates and their PredicateExpression nesting for setting up the filter on the resultset to retrieve.
		/// Can be null for no filter set, and thus the whole resultset will be retrieved.</param>
		/// <param name="relations">RelationCollection with the relations to walk to form the resultset, starting from this entity. When no relations are specified, only the requested
		/// entity is queried on its own</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Page size of the page to retrieve</param>
		/// <returns>a DataTable with resultset</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The table takes its columns from a fresh field set for this entity type.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);
			// No transaction is accepted here, so this read always runs outside any caller
			// transaction.
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="adminPasswordStatusInstance">FK instance to filter on</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Page size of the page to retrieve</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingAdminPasswordStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AdminPasswordStatusEntityBase adminPasswordStatusInstance, int pageNumber, int pageSize)
		{
			// Only DomainRole columns are selected. The joined tables serve only for filtering.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The computer system join gets an alias so that the next relation can start from this
			// same joined instance.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			// The status table joins from the aliased computer system. The empty alias leaves the
			// status table unaliased, which the filter on its field relies on.
			relations.Add(ComputerSystemEntityBase.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);


			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			// Filters on the key of the passed status entity. A null instance throws when its
			// fields are read.
			relationPredicateBucket.Add(new FieldCompareValuePredicate(adminPasswordStatusInstance.Fields[(int)AdminPasswordStatusFieldIndex.AdminPasswordStatusID], ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));

			// Paging values are passed through unchanged.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, pageNumber, pageSize);
			// Always true once the query returns.
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="adminPasswordStatusInstance">FK instance to filter on</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance defining the related entities to fetch together with the specified entity.</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingAdminPasswordStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AdminPasswordStatusEntityBase adminPasswordStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The alias links this join to the second relation below. Changing it in only one
			// place breaks the join.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			// The status table joins from the aliased computer system and stays unaliased for the
			// filter.
			relations.Add(ComputerSystemEntityBase.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			// Filters on the key of the passed status entity. A null instance throws here.
			relationPredicateBucket.Add(new FieldCompareValuePredicate(adminPasswordStatusInstance.Fields[(int)AdminPasswordStatusFieldIndex.AdminPasswordStatusID], ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));

			// Paging is disabled (0, 0) because the prefetch that follows uses the same filter
			// over the whole result.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, 0, 0);

			// The prefetch reuses the filter and the join chain so that it loads related entities
			// for exactly these domain roles.
			FetchPrefetchPath(collectionToFill, relationPredicateBucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// Always true once both steps return.
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="frontPanelResetStatusInstance">FK instance to filter on</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Page size of the page to retrieve</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingFrontPanelResetStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The computer system join gets an alias so that the next relation can start from it.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			// The front-panel reset status table joins from the aliased computer system and stays
			// unaliased for the filter.
			relations.Add(ComputerSystemEntityBase.Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);


			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			// Filters on the key of the passed status entity. A null instance throws here.
			relationPredicateBucket.Add(new FieldCompareValuePredicate(frontPanelResetStatusInstance.Fields[(int)FrontPanelResetStatusFieldIndex.FrontPanelResetStatusID], ComparisonOperator.Equal, frontPanelResetStatusInstance.FrontPanelResetStatusID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, pageNumber, pageSize);
			// Always true once the query returns.
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="frontPanelResetStatusInstance">FK instance to filter on</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance defining the related entities to fetch together with the specified entity.</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingFrontPanelResetStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The alias links this join to the second relation. Both uses must match.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			// The status table joins from the aliased computer system.
			relations.Add(ComputerSystemEntityBase.Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			// Filters on the key of the passed status entity. A null instance throws here.
			relationPredicateBucket.Add(new FieldCompareValuePredicate(frontPanelResetStatusInstance.Fields[(int)FrontPanelResetStatusFieldIndex.FrontPanelResetStatusID], ComparisonOperator.Equal, frontPanelResetStatusInstance.FrontPanelResetStatusID));

			// Paging is disabled (0, 0) so that the prefetch works over the full filtered set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, 0, 0);

			// The prefetch reuses the filter and joins so that related entities match the loaded
			// parents.
			FetchPrefetchPath(collectionToFill, relationPredicateBucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="powerStateInstance">FK instance to filter on</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Page size of the page to retrieve</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingPowerState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PowerStateEntityBase powerStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The computer system join gets an alias so that the next relation can start from it.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			// The power state table joins from the aliased computer system and stays unaliased for
			// the filter.
			relations.Add(ComputerSystemEntityBase.Relations.PowerStateEntityUsingPowerStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);


			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			// Filters on the key of the passed power state. A null instance throws here.
			relationPredicateBucket.Add(new FieldCompareValuePredicate(powerStateInstance.Fields[(int)PowerStateFieldIndex.PowerStateID], ComparisonOperator.Equal, powerStateInstance.PowerStateID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, pageNumber, pageSize);
			// Always true once the query returns.
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="powerStateInstance">FK instance to filter on</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance defining the related entities to fetch together with the specified entity.</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingPowerState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PowerStateEntityBase powerStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The alias links this join to the second relation. Both uses must match.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			// The power state table joins from the aliased computer system.
			relations.Add(ComputerSystemEntityBase.Relations.PowerStateEntityUsingPowerStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			relationPredicateBucket.Add(new FieldCompareValuePredicate(powerStateInstance.Fields[(int)PowerStateFieldIndex.PowerStateID], ComparisonOperator.Equal, powerStateInstance.PowerStateID));

			// Paging is disabled (0, 0) so that the prefetch works over the full filtered set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, 0, 0);

			// The prefetch reuses the filter and joins so that related entities match the loaded
			// parents.
			FetchPrefetchPath(collectionToFill, relationPredicateBucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="powerSupplyStateInstance">FK instance to filter on</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Page size of the page to retrieve</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingPowerSupplyState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PowerSupplyStateEntityBase powerSupplyStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The computer system join gets an alias so that the next relation can start from it.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			// The power supply state table joins from the aliased computer system and stays
			// unaliased for the filter.
			relations.Add(ComputerSystemEntityBase.Relations.PowerSupplyStateEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);


			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			// Filters on the key of the passed power supply state. A null instance throws here.
			relationPredicateBucket.Add(new FieldCompareValuePredicate(powerSupplyStateInstance.Fields[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], ComparisonOperator.Equal, powerSupplyStateInstance.PowerSupplyStateID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, pageNumber, pageSize);
			// Always true once the query returns.
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="powerSupplyStateInstance">FK instance to filter on</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance defining the related entities to fetch together with the specified entity.</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingPowerSupplyState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PowerSupplyStateEntityBase powerSupplyStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The alias links this join to the second relation. Both uses must match.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntityBase.Relations.PowerSupplyStateEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			relationPredicateBucket.Add(new FieldCompareValuePredicate(powerSupplyStateInstance.Fields[(int)PowerSupplyStateFieldIndex.PowerSupplyStateID], ComparisonOperator.Equal, powerSupplyStateInstance.PowerSupplyStateID));

			// Paging is disabled (0, 0) so that the prefetch works over the full filtered set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, 0, 0);

			// The prefetch reuses the filter and joins so that related entities match the loaded
			// parents.
			FetchPrefetchPath(collectionToFill, relationPredicateBucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="thermalStateInstance">FK instance to filter on</param>
		/// <param name="pageNumber">Page number to retrieve</param>
		/// <param name="pageSize">Page size of the page to retrieve</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingThermalState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ThermalStateEntityBase thermalStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The computer system join gets an alias so that the next relation can start from it.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			// The thermal state table joins from the aliased computer system and stays unaliased
			// for the filter.
			relations.Add(ComputerSystemEntityBase.Relations.ThermalStateEntityUsingThermalStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);


			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			// Filters on the key of the passed thermal state. A null instance throws here.
			relationPredicateBucket.Add(new FieldCompareValuePredicate(thermalStateInstance.Fields[(int)ThermalStateFieldIndex.ThermalStateID], ComparisonOperator.Equal, thermalStateInstance.ThermalStateID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, pageNumber, pageSize);
			// Always true once the query returns.
			return true;
		}
		/// <summary> Retrieves in the referenced collection all DomainRoleEntity objects pointed to by the relations in the relations collection, when present, filtered on the primary key fields in the filter. If no live
		/// relations are found, all entities are returned. </summary>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset, i.e. the order.</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects.</param>
		/// <param name="validatorToUse">
		/// IValidator implementation to use for the entities retrieved. Default = null
		/// </param>
		/// <param name="thermalStateInstance">FK instance to filter on</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance defining the related entities to fetch together with the specified entity.</param>
		/// <returns>true if succeeded if the retrieval query didn't target the PK field(s) of this entity in the filterbucket or if succeeded and the PK field(s) are actually selected, false otherwise</returns>
		public bool GetMultiUsingThermalState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ThermalStateEntityBase thermalStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);

			RelationCollection relations = new RelationCollection();
			// The alias links this join to the second relation. Both uses must match.
			relations.Add(DomainRoleEntityBase.Relations.ComputerSystemEntityUsingDomainRoleID, "ComputerSystem__ALIAS");
			relations.Add(ComputerSystemEntityBase.Relations.ThermalStateEntityUsingThermalStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression relationPredicateBucket = new PredicateExpression();
			relationPredicateBucket.Add(new FieldCompareValuePredicate(thermalStateInstance.Fields[(int)ThermalStateFieldIndex.ThermalStateID], ComparisonOperator.Equal, thermalStateInstance.ThermalStateID));

			// Paging is disabled (0, 0) so that the prefetch works over the full filtered set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, relationPredicateBucket, validatorToUse, relations, 0, 0);

			// The prefetch reuses the filter and joins so that related entities match the loaded
			// parents.
			FetchPrefetchPath(collectionToFill, relationPredicateBucket, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Deletes from the persistent storage all DomainRoleEntity objects which match the filter.</summary>
		/// <param name="containingTransaction">The transaction object that should be used to delete the entity or null in case the operation should not join a transaction.</param>
		/// <param name="deleteFilter">Filter to select the DomainRoleEntity objects to delete.</param>
		/// <returns>amount of affected rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The field set only supplies a field that names the target table. No entity values
			// take part in the delete.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);
			// Every row matching the filter is deleted, and the count of deleted rows is returned.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}

		/// <summary> Deletes from the persistent storage all DomainRoleEntity objects which match the filter.</summary>
		/// <param name="containingTransaction">The transaction object that should be used to delete the entity or null in case the operation should not join a transaction.</param>
		/// <param name="deleteFilter">Filter to select the DomainRoleEntity objects to delete.</param>
		/// <param name="relations">RelationCollection with the relations to walk to form the resultset, starting from this entity. When no relations are specified, only the requested
		/// entity is queried on its own</param>
		/// <remarks>When a set of objects is being deleted, because they are the target of a relation with cascading deletes, the cascade
		/// deletes are _not_ executed for these entities. If you want to walk these relations as well, use the DNF with the collection uses as
		/// the target of a delete query and the relation which maps the set of deleted entities on the related entities which have to be deleted as well. 
		/// This method will execute a delete query directly on the persistent storage.
		/// Therefore, any add/update/removes of entities in the context of the m_adapter object used by the containing unit of work will come too late. Because in the unit of work
		/// pattern, persistence of data is deferred until the commit, a call to this method inside a unit of work will cause the updates made in the unit of work
		/// to be persisted first before the passed in filter is applied.</remarks>
		/// <returns>amount of affected rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DomainRoleEntity);
			// The relations allow the filter to refer to joined tables. Only DomainRole rows are
			// deleted.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction , deleteFilter, relations);
		}
		/// <summary> Updates in the persistent storage all DomainRoleEntity objects with field values defined by parameter fieldsWithNewValues. The new field values
		/// are set on all entities which match parameter filter.</summary>
		/// <param name="containingTransaction">The transaction object that should be used to update entities or null in case the operation should not join a transaction.</param>
		/// <param name="fieldsWithNewValues">IEntityFields object which has set the new field value and which field is changed.</param>
		/// <param name="updateFilter">Filter to select the entities which have to be updated</param>
		/// <returns>amount of affected rows</returns>
		/// <remarks>When a set of objects is being updated, because they may be the target of a relation with cascading updates, the cascade
		/// updates are _not_ executed for these entities. If you want to walk these relations as well, use the DNF with the collection uses as
		/// the target of a update query and the relation which maps the set of deleted entities on the related entities which have to be updated as well. 
		/// This method will execute a update query directly on the persistent storage.
		/// Therefore, any add/update/removes of entities in the context of the m_adapter object used by the containing unit of work will come too late. Because in the unit of work
		/// pattern, persistence of data is deferred until the commit, a call to this method inside a unit of work will cause the updates made in the unit of work
		/// to be persisted first before this query is executed.</remarks>
	    public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Returns the affected row count. Zero means no row matched, which is not treated as
			// an error.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		/// <summary> Updates in the persistent storage all DomainRoleEntity objects with field values defined by parameter fieldsWithNewValues. The new field values
		/// are set on all entities which match parameter filter.</summary>
		/// <param name="containingTransaction">The transaction object that should be used to update entities or null in case the operation should not join a transaction.</param>
		/// <param name="fieldsWithNewValues">IEntityFields object which has set the new field value and which field is changed.</param>
		/// <param name="updateFilter">Filter to select the entities which have to be updated</param>
		/// <param name="relations">RelationCollection with the relations to walk to form the resultset, starting from this entity. When no relations are specified, only the requested
		/// entity is queried on its own</param>
		/// <returns>amount of affected rows</returns>
		/// <remarks>When a set of objects is being updated, because they may be the target of a relation with cascading updates, the cascade
		/// updates are _not_ executed for these entities. If you want to walk these relations as well, use the DNF with the collection uses as
		/// the target of a update query and the relation which maps the set of deleted entities on the related entities which have to be updated as well. 
		/// This method will execute a update query directly on the persistent storage.
		/// Therefore, any add/update/removes of entities in the context of the m_adapter object used by the containing unit of work will come too late. Because in the unit of work
		/// pattern, persistence of data is deferred until the commit, a call to this method inside a unit of work will cause the updates made in the unit of work
		/// to be persisted first before this query is executed.</remarks>
	    public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter,  IRelationCollection relations)
		{
			// The relations let the filter reach joined tables. Only DomainRole rows are updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		
		/// <summary> Retrieves in the referenced entity the data from the persistent storage as defined by the fields selected which match the filter supplied, optionally using a group by.</summary>
		/// <param name="fields">The IEntityFields object to load. The fields selected (not necessarily PK fields) in the fields entity define what columns are read from the persistent storage for the target entity</param>
		/// <param name="containingTransaction">The transaction object that should be used to fetch the collection or null in case the operation should not join a transaction.</param>
		/// <param name="filter">Predicate expression to filter entities into the resultset</param>
		/// <param name="relations">RelationCollection with the relations to walk to form the resultset, starting from this entity. When no relations are specified, only the requested
		/// entity is queried on its own</param>
		/// <param name="groupByClause">Group by clause to use (if present) to transform the resultset to a scalar value.</param>
		/// <returns>The scalar value produced by the query</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The select is limited to one row, and the first column of that row becomes the
			// returned value.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return ExecuteScalarQuery(selectQuery, containingTransaction);
		}

		/// <summary>
		/// Shared by single and bulk deletes. The query runs on the transaction's connection when
		/// one is given.
		/// </summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		

		/// <summary>
		/// Returns raw affected rows. Callers decide whether zero means failure.
		/// </summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}
		
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}

		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No limit, sorting or relations are applied. The filter is expected to match one row
			// by key.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The row's values are written into the passed fields object, which is also what
			// FetchDomainRole returns.
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A page number and size of 0 mean no paging. The row limit and sort still apply.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Builds its own connection and data adapter, so this read never takes part in a
			// caller transaction.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter()); 
		}
	}
}
