//////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.5
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the table 'MemoryType'. All code in this class will be lost on code regeneration.
	/// </summary>
	public class MemoryTypeDAO : DaoBase
	{
// __LLBLGENPRO_USER_CODE_REGION_START AdditionalUsings
// __LLBLGENPRO_USER_CODE_REGION_END

		#region Class Constructor

		/// <summary> CTor</summary>
		public MemoryTypeDAO()
		{
		}

		#endregion

		/// <summary>Inserts a new entity of type MemoryTypeEntity into the persistent storage represented by the fields instance passed in.</summary>
		/// <param name="fields">The fields instance with the field values of the MemoryTypeEntity object to add.</param>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <returns>True if the action succeeded, false otherwise.</returns>
		/// <exception cref="System.ArgumentNullException">Thrown when fields is null.</exception>
		/// <remarks>If the fields collection contains an IDENTITY / AUTOINCREMENT field, it will be reflected on the related field
		/// in the entity object if it's available. Be sure to call the entity's ApplyChanges or Save if you want to re-fetch the
		/// inserted data from the persistent storage, which will contain the value of the identity/autoincrement field.
		/// </remarks>
		public bool AddMemoryType(IEntityFields fields, ITransaction containingTransaction)
		{
			// The null check comes first so a missing fields object fails with an
			// ArgumentNullException naming the parameter, instead of failing later inside the
			// query engine.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

// __LLBLGENPRO_USER_CODE_REGION_START AddMemoryType_1
// __LLBLGENPRO_USER_CODE_REGION_END
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// The insert counts as successful only when the database reports at least one affected
			// row. Zero rows returns false, and the entity fields are left untouched.
			bool toReturn = (this.ExecuteActionQuery(insertQuery, containingTransaction) > 0);
			// Output values, such as a generated identity, are copied back into the fields only
			// after a successful insert. A failed insert therefore never writes partial values
			// into the entity.
			if(toReturn)
			{
// __LLBLGENPRO_USER_CODE_REGION_START AddMemoryType_2
// __LLBLGENPRO_USER_CODE_REGION_END
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			// The result reflects only the row count. Errors raised while the insert runs are not
			// turned into false here; they propagate to the caller.
			return toReturn;
		}


		/// <summary>Updates an entity of type MemoryTypeEntity in the persistent storage, using the fields instance as new data source.</summary>
		/// <param name="fields">The fields instance with the field values of the MemoryTypeEntity object to update.</param>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <returns>True if the action succeeded, false otherwise.</returns>
		/// <exception cref="System.ArgumentNullException">Thrown when fields is null.</exception>
		public bool UpdateMemoryType(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields object is rejected before the dirty check runs, because that check
			// would otherwise dereference null.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMemoryType_1
// __LLBLGENPRO_USER_CODE_REGION_END
			
			if(!fields.IsDirty)
			{
				// no fields have been modified, we can safelyy return true without further action.
				return true;
			}

			// The update is limited to the row whose first field matches the value held in
			// fields[0]. That field is treated as the primary key, so the field order of the
			// entity must keep the key at index zero.
			IPredicateExpression updateRestriction = new PredicateExpression();
			// No explicit value is passed to this predicate, so the value is taken from the field
			// object itself. If the key field holds the wrong value, a different row is updated,
			// or no row at all.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMemoryType_2
// __LLBLGENPRO_USER_CODE_REGION_END
			int rowsAffected = CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction);
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMemoryType_3
// __LLBLGENPRO_USER_CODE_REGION_END
			return rowsAffected>0;
		}

		/// <summary>Updates entities of type MemoryTypeEntity in the persistent storage, using the fields instance as new data source.</summary>
		/// <param name="fields">The fields instance with the field values of the MemoryTypeEntity object to update.</param>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="updateRestriction">Predicate expression used for the where clause in the update query.</param>
		/// <returns>True if the action succeeded, false otherwise.</returns>
		/// <exception cref="System.ArgumentNullException">Thrown when fields is null.</exception>
		/// <seealso cref="ElreNex.GalroRo.Framework.HelperClasses.MemoryTypeFields"/>
		public bool UpdateMemoryType(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// The null check runs before the dirty check and before building the restriction, both
			// of which read from fields.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMemoryType_4
// __LLBLGENPRO_USER_CODE_REGION_END
			
			if(!fields.IsDirty)
			{
				// no fields have been modified, we can safelyy return true without further action.
				return true;
			}

			// The key match is always part of the filter. A caller's restriction can only narrow
			// the update further; it can never widen it beyond the single keyed row.
			IPredicateExpression updateRestrictionToUse = new PredicateExpression();
			// The key predicate is added first, so it becomes the first clause of the WHERE
			// condition.
			updateRestrictionToUse.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The caller's restriction is joined to the key match with the expression's default
			// AND operator. If the restriction does not hold for that row, zero rows are affected
			// and the method returns false.
			updateRestrictionToUse.Add(updateRestriction);
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMemoryType_5
// __LLBLGENPRO_USER_CODE_REGION_END
			int rowsAffected = CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictionToUse);
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMemoryType_6
// __LLBLGENPRO_USER_CODE_REGION_END
			return rowsAffected>0;
		}

		/// <summary>Retrieves an entity of type MemoryTypeEntity from the persistent storage using a primary key value.</summary>
		/// <param name="entityToFetch">The entity object to fetch.</param>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="memoryTypeID">PK value for MemoryType. When this overload is used, a target instance for the entity is required.</param>
		/// <param name="prefetchPathToUse">Prefetch path with the other entities to prefetch, together with the entities this entity has a relationship with. Pass null if no prefetch has to be done.</param>
		/// <returns>The fields of the fetched entity.</returns>
		public IEntityFields FetchMemoryType(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 memoryTypeID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs. The retrieval sets it back to New
			// when no row matches the key.
			entityToFetch.Fields.State = EntityState.Fetched;
			// The same filter is later passed to the prefetch step, so the related entities are
			// loaded for exactly the row fetched here.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The first field of the target entity is used as the key column, and it is compared
			// with memoryTypeID. entityToFetch must be non-null, or a NullReferenceException is
			// thrown here.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, memoryTypeID));

// __LLBLGENPRO_USER_CODE_REGION_START FetchMemoryType_1
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
// __LLBLGENPRO_USER_CODE_REGION_START FetchMemoryType_2
// __LLBLGENPRO_USER_CODE_REGION_END
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// The prefetch machinery works on collections, so the single fetched entity is
				// wrapped in a one-element collection.
				MemoryTypeCollection collectionForPrefetch = new MemoryTypeCollection();
				// The entity itself is added, not a copy. Related entities loaded by the prefetch
				// therefore attach to the same instance the caller passed in.
				collectionForPrefetch.Add(entityToFetch);
				// The arguments null relations, 0 as the item limit and null sort clauses match
				// the single-row fetch above. The selectFilter alone identifies the parent row.
				this.FetchPrefetchPath(collectionForPrefetch, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// The returned fields belong to entityToFetch. The caller receives the same object it
			// passed in, filled in place.
			return entityToFetch.Fields;
		}



		/// <summary>Deletes entities of type MemoryTypeEntity from the persistent storage.</summary>
		/// <param name="fields">The fields values to use as the filter</param>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="deleteRestriction">The filter specifiying which entities to delete</param>
		/// <exception cref="System.ArgumentNullException">Thrown when fields is null.</exception>
		public bool DeleteMemoryType(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// The null check must precede reading fields[0], which is used both as the key
			// predicate and as the delete target.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
// __LLBLGENPRO_USER_CODE_REGION_START DeleteMemoryType
// __LLBLGENPRO_USER_CODE_REGION_END
			IPredicateExpression selectFilter = new PredicateExpression();
			// The delete always includes a key match on the value in fields[0], so at most the
			// keyed row is removed.
			selectFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null deleteRestriction simply means the key match is the whole filter.
			if(deleteRestriction != null)
			{
				// The extra restriction is ANDed with the key match. A restriction that fails for
				// the keyed row leaves the row in place, and the method returns false.
				selectFilter.AddWithAnd(deleteRestriction);
			}
			// fields[0] identifies the target table for the DELETE statement, and selectFilter
			// supplies its WHERE clause.
			int rowsAffected = this.CreateAndRunDeleteQuery(fields[0], containingTransaction, selectFilter);
			// A delete that matches no row, for example because the row was already removed,
			// reports false rather than throwing.
			return rowsAffected>0;
		}

		/// <summary>Retrieves in the supplied collection all entities of type MemoryTypeEntity from the persistent storage.</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">EntityCollection to fill</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">Entity factory to use. When not specified the EntityFactory instance creating the entities will create the right factory instance. When specified this factory is used instead.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="selectFilter">Predicate expression used as the where clause for the retrieval</param>
		/// <param name="relations">Set of relations to walk to construct to total query.</param>
		/// <param name="pageNumber">Page number to retrieve (when using paging, 1-based). If 0 no paging is applied on query execution.</param>
		/// <param name="pageSize">Page size of the page to retrieve (when using paging). If 0 no paging is applied on query execution.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		/// <remarks>It's best to use the GetMulti methods available in the entity classes for this functionality if you're not using
		/// projection. </remarks>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh set of MemoryType fields defines the columns and target table of the SELECT.
			// Any fields the caller holds are not used here.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
// __LLBLGENPRO_USER_CODE_REGION_START GetMulti1
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
// __LLBLGENPRO_USER_CODE_REGION_START GetMulti2
// __LLBLGENPRO_USER_CODE_REGION_END
			return true;
		}


		/// <summary>Retrieves in the supplied collection all entities of type MemoryTypeEntity and fetches the given prefetch path for them</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">Entity factory to use. When not specified the EntityFactory instance creating the entities will create the right factory instance. When specified this factory is used instead.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="selectFilter">Extra filter to apply on the query, use null of no extra filter is present.</param>
		/// <param name="relations">Set of relations to walk to construct to total query.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use of the related elements to retrieve. When pulling in an m:1 relation, this is not used.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMulti methods available in the entity classes for this functionality if you're not using
		/// projection. </remarks>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off (0, 0) for the main query in this overload. The prefetch step
			// below rebuilds its parent set from the same filter, relations, limit and sort, and a
			// page could not be reproduced that way.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// This call must run after the collection is filled, because the prefetch attaches
			// related entities to the entities already in collectionToFill.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// True is returned unconditionally. An empty result also yields true, so callers must
			// inspect the collection.
			return true;
		}

		/// <summary>Retrieves all entities of type MemoryTypeEntity from the persistent storage as a DataTable.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to specify any sorting of the returned data or entities. If not specified, no sorting is performed. If not sorted, any random set of data can be returned by the query engine. </param>
		/// <param name="selectFilter">Predicate expression used for the where clause filter</param>
		/// <param name="relations">Set of relations to walk to construct to total query.</param>
		/// <param name="pageNumber">Page number to retrieve (when using paging, 1-based). If 0 no paging is applied on query execution.</param>
		/// <param name="pageSize">Page size of the page to retrieve (when using paging). If 0 no paging is applied on query execution.</param>
		/// <returns>A DataTable with all matching rows in the persistent storage.</returns>
		/// <remarks>It's best to use the GetMulti... methods in the generated entity DAO classes. </remarks>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Only the MemoryType columns are selected, even when relations join other tables for
			// filtering.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiAsDataTable
// __LLBLGENPRO_USER_CODE_REGION_END
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves in the supplied collection, all entities of type MemoryTypeEntity, using a relation of type 'm:n'.</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to use when creating and fetching the entities sepcified. When not specified the collectionToFill determines the preferred EntityFactory to use.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the MemoryTypeEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve (when using paging, 1-based). If 0 no paging is applied on query execution.</param>
		/// <param name="pageSize">Page size of the page to retrieve (when using paging). If 0 no paging is applied on query execution.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMultiUsingComputerSystem_ method in the ComputerSystemEntity Class for this functionality</remarks>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// The selected columns are those of MemoryType. PhysicalMemory and ComputerSystem are
			// joined only to filter the rows.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
			// A new relation collection is built on each call, so the joins from one call never
			// leak into another.
			RelationCollection relations = new RelationCollection();

			// The PhysicalMemory table is joined under an alias. The alias string must match
			// exactly in the next relation, or the two joins will not link through the same
			// PhysicalMemory rows.
			relations.Add(MemoryTypeEntityBase.Relations.PhysicalMemoryEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS");
			// string.Empty leaves the ComputerSystem side unaliased. This is why the filter below
			// can use computerSystemInstance.Fields[0] directly without an alias.
			relations.Add(PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the first field of the computer system, taken as its key, with
			// its ComputerSystemID. computerSystemInstance must not be null.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingComputerSystem_1
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingComputerSystem_2
// __LLBLGENPRO_USER_CODE_REGION_END
			return true;
		}

		/// <summary>Retrieves in the supplied collection, all entities of type MemoryTypeEntity, using a relation of type 'm:n'</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">Entity factory to use. When not specified the EntityFactory instance creating the entities will create the right factory instance. When specified this factory is used instead.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the MemoryTypeEntity objects to return. </param>
		/// <param name="prefetchPathToUse">Prefetch path to use of the related elements to retrieve. When pulling in an m:1 relation, this is not used.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMultiUsingComputerSystem__ method in the ComputerSystemEntity Class for this functionality if you need none of the specified prefetch paths.</remarks>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{

			// The selected columns are those of MemoryType. The joined tables only narrow the
			// rows.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
			RelationCollection relations = new RelationCollection();

			// The alias string must be the same here and in the next relation, so that both joins
			// go through one PhysicalMemory instance.
			relations.Add(MemoryTypeEntityBase.Relations.PhysicalMemoryEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS");
			// The ComputerSystem side is left unaliased, so the filter below resolves against it
			// directly.
			relations.Add(PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null computerSystemInstance throws here, before any query is sent.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingComputerSystem_3
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The same relations and filter are handed to the prefetch step, so the related
			// entities are fetched for the same MemoryType rows. This is also why paging was
			// passed as 0, 0 above.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection, all entities of type MemoryTypeEntity, using a relation of type 'm:n'</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to use when creating and fetching the entities sepcified. When not specified the collectionToFill determines the preferred EntityFactory to use.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="formFactorInstance">FormFactorEntity instance to use as a filter for the MemoryTypeEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve (when using paging, 1-based). If 0 no paging is applied on query execution.</param>
		/// <param name="pageSize">Page size of the page to retrieve (when using paging). If 0 no paging is applied on query execution.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMultiUsingFormFactor_ method in the FormFactorEntity Class for this functionality</remarks>
		public bool GetMultiUsingFormFactor_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, int pageNumber, int pageSize)
		{
			// The selected columns are those of MemoryType. PhysicalMemory and FormFactor serve
			// only as the join path.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
			// A new relation collection is built on each call, so the joins from one call never
			// leak into another.
			RelationCollection relations = new RelationCollection();

			// The PhysicalMemory alias here must match the one used in the FormFactor relation
			// below, or the joins do not connect.
			relations.Add(MemoryTypeEntityBase.Relations.PhysicalMemoryEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS");
			// The FormFactor side is unaliased, so the filter below can use
			// formFactorInstance.Fields[0] directly.
			relations.Add(PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter matches the first field of the form factor, taken as its key, against
			// FormFactorID. formFactorInstance must not be null.
			selectFilter.Add(new FieldCompareValuePredicate(formFactorInstance.Fields[0], ComparisonOperator.Equal, formFactorInstance.FormFactorID));
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingFormFactor_1
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingFormFactor_2
// __LLBLGENPRO_USER_CODE_REGION_END
			return true;
		}

		/// <summary>Retrieves in the supplied collection, all entities of type MemoryTypeEntity, using a relation of type 'm:n'</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">Entity factory to use. When not specified the EntityFactory instance creating the entities will create the right factory instance. When specified this factory is used instead.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="formFactorInstance">FormFactorEntity instance to use as a filter for the MemoryTypeEntity objects to return. </param>
		/// <param name="prefetchPathToUse">Prefetch path to use of the related elements to retrieve. When pulling in an m:1 relation, this is not used.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMultiUsingFormFactor__ method in the FormFactorEntity Class for this functionality if you need none of the specified prefetch paths.</remarks>
		public bool GetMultiUsingFormFactor_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, IPrefetchPath prefetchPathToUse)
		{

			// The selected columns are those of MemoryType. The joined tables only narrow the
			// rows.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
			// A new relation collection is built on each call, so the joins from one call never
			// leak into another.
			RelationCollection relations = new RelationCollection();

			// The alias string must match the one in the next relation, so that both joins share
			// one PhysicalMemory instance.
			relations.Add(MemoryTypeEntityBase.Relations.PhysicalMemoryEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS");
			// The FormFactor side is left unaliased so that the filter below resolves directly
			// against it.
			relations.Add(PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null formFactorInstance throws here, before any query is sent.
			selectFilter.Add(new FieldCompareValuePredicate(formFactorInstance.Fields[0], ComparisonOperator.Equal, formFactorInstance.FormFactorID));

// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingFormFactor_3
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the same filter and relations, which is why the main query above
			// runs unpaged.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection, all entities of type MemoryTypeEntity, using a relation of type 'm:n'</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">Entity factory to use. When not specified the EntityFactory instance creating the entities will create the right factory instance. When specified this factory is used instead.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="interleavePositionInstance">InterleavePositionEntity instance to use as a filter for the MemoryTypeEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve (when using paging, 1-based). If 0 no paging is applied on query execution.</param>
		/// <param name="pageSize">Page size of the page to retrieve (when using paging). If 0 no paging is applied on query execution.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMultiUsingInterleavePosition_ method in the InterleavePositionEntity Class for this functionality</remarks>
		public bool GetMultiUsingInterleavePosition_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance, int pageNumber, int pageSize)
		{
			// The selected columns are those of MemoryType. PhysicalMemory and InterleavePosition
			// serve only as the join path.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
			// A new relation collection is built on each call, so the joins from one call never
			// leak into another.
			RelationCollection relations = new RelationCollection();

			// The PhysicalMemory alias here must match the one used in the InterleavePosition
			// relation below.
			relations.Add(MemoryTypeEntityBase.Relations.PhysicalMemoryEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS");
			// The InterleavePosition side is unaliased, so the filter below can use
			// interleavePositionInstance.Fields[0] directly.
			relations.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter matches the first field of the interleave position, taken as its key,
			// against InterleavePositionID. interleavePositionInstance must not be null.
			selectFilter.Add(new FieldCompareValuePredicate(interleavePositionInstance.Fields[0], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingInterleavePosition_1
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingInterleavePosition_2
// __LLBLGENPRO_USER_CODE_REGION_END
			return true;
		}

		/// <summary>Retrieves in the supplied collection, all entities of type MemoryTypeEntity, using a relation of type 'm:n'</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">Entity factory to use. When not specified the EntityFactory instance creating the entities will create the right factory instance. When specified this factory is used instead.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="interleavePositionInstance">InterleavePositionEntity instance to use as a filter for the MemoryTypeEntity objects to return. </param>
		/// <param name="prefetchPathToUse">Prefetch path to use of the related elements to retrieve. When pulling in an m:1 relation, this is not used.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMultiUsingInterleavePosition__ method in the InterleavePositionEntity Class for this functionality if you need none of the specified prefetch paths.</remarks>
		public bool GetMultiUsingInterleavePosition_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase interleavePositionInstance, IPrefetchPath prefetchPathToUse)
		{

			// The selected columns are those of MemoryType. The joined tables only narrow the
			// rows.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
			// A new relation collection is built on each call, so the joins from one call never
			// leak into another.
			RelationCollection relations = new RelationCollection();

			// The alias string must match the one in the next relation, so that both joins share
			// one PhysicalMemory instance.
			relations.Add(MemoryTypeEntityBase.Relations.PhysicalMemoryEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS");
			// The InterleavePosition side is left unaliased so that the filter below resolves
			// directly against it.
			relations.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null interleavePositionInstance throws here, before any query is sent.
			selectFilter.Add(new FieldCompareValuePredicate(interleavePositionInstance.Fields[0], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));

// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingInterleavePosition_3
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the same filter and relations, which is why the main query above
			// runs unpaged.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection, all entities of type MemoryTypeEntity, using a relation of type 'm:n'</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">Entity factory to use. When not specified the EntityFactory instance creating the entities will create the right factory instance. When specified this factory is used instead.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="typeDetailInstance">TypeDetailEntity instance to use as a filter for the MemoryTypeEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve (when using paging, 1-based). If 0 no paging is applied on query execution.</param>
		/// <param name="pageSize">Page size of the page to retrieve (when using paging). If 0 no paging is applied on query execution.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMultiUsingTypeDetail method in the TypeDetailEntity Class for this functionality</remarks>
		public bool GetMultiUsingTypeDetail(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance, int pageNumber, int pageSize)
		{
			// The selected columns are those of MemoryType. PhysicalMemory and TypeDetail serve
			// only as the join path.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
			// A new relation collection is built on each call, so the joins from one call never
			// leak into another.
			RelationCollection relations = new RelationCollection();

			// The PhysicalMemory alias here must match the one used in the TypeDetail relation
			// below.
			relations.Add(MemoryTypeEntityBase.Relations.PhysicalMemoryEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS");
			// The TypeDetail side is unaliased, so the filter below can use
			// typeDetailInstance.Fields[0] directly.
			relations.Add(PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter matches the first field of the type detail, taken as its key, against
			// TypeDetailID. typeDetailInstance must not be null.
			selectFilter.Add(new FieldCompareValuePredicate(typeDetailInstance.Fields[0], ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingTypeDetail_1
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingTypeDetail_2
// __LLBLGENPRO_USER_CODE_REGION_END
			return true;
		}

		/// <summary>Retrieves in the supplied collection, all entities of type MemoryTypeEntity, using a relation of type 'm:n'</summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, no limitations in search results are used.</param>
		/// <param name="sortClauses">Sort clauses to sort the returned elements. If not specified, no sorting is performed. If no sorting is specified, be aware that SQL Server will not return the rows in the same order every time a query is executed.</param>
		/// <param name="entityFactoryToUse">Entity factory to use. When not specified the EntityFactory instance creating the entities will create the right factory instance. When specified this factory is used instead.</param>
		/// <param name="validatorToUse">Validator to use. When not specifed defaults from entity or entity factory are used (if available).</param>
		/// <param name="typeDetailInstance">TypeDetailEntity instance to use as a filter for the MemoryTypeEntity objects to return. </param>
		/// <param name="prefetchPathToUse">Prefetch path to use of the related elements to retrieve. When pulling in an m:1 relation, this is not used.</param>
		/// <returns>True if the query succeeded, false otherwise.</returns>
		/// <remarks>It's best to use the GetMultiUsingTypeDetail_ method in the TypeDetailEntity Class for this functionality if you need none of the specified prefetch paths.</remarks>
		public bool GetMultiUsingTypeDetail(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance, IPrefetchPath prefetchPathToUse)
		{

			// The selected columns are those of MemoryType. The joined tables only narrow the
			// rows.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
			// A new relation collection is built on each call, so the joins from one call never
			// leak into another.
			RelationCollection relations = new RelationCollection();

			// The alias string must match the one in the next relation, so that both joins share
			// one PhysicalMemory instance.
			relations.Add(MemoryTypeEntityBase.Relations.PhysicalMemoryEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS");
			// The TypeDetail side is left unaliased so that the filter below resolves directly
			// against it.
			relations.Add(PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null typeDetailInstance throws here, before any query is sent.
			selectFilter.Add(new FieldCompareValuePredicate(typeDetailInstance.Fields[0], ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));

// __LLBLGENPRO_USER_CODE_REGION_START GetMultiUsingTypeDetail_3
// __LLBLGENPRO_USER_CODE_REGION_END
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the same filter and relations, which is why the main query above
			// runs unpaged.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Deletes rows from the persistent storage using a predicate expression. </summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="deleteFilter">Predicate expression used for the delete filter</param>
		/// <returns>Amount of rows affected. </returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The fields object is created only to supply fields[0], which names the MemoryType
			// table as the delete target. The rows to remove are chosen by deleteFilter alone.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
// __LLBLGENPRO_USER_CODE_REGION_START DeleteMulti1
// __LLBLGENPRO_USER_CODE_REGION_END
			int toReturn = this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
// __LLBLGENPRO_USER_CODE_REGION_START DeleteMulti2
// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Deletes rows from the persistent storage using a predicate expression, and uses the specified relations to determine which elements to delete. </summary>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="deleteFilter">Predicate expression used for the delete filter</param>
		/// <param name="relations">Set of relations to walk to construct to total query.</param>
		/// <returns>Amount of rows affected. </returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// fields[0] names the target table, while the relations let deleteFilter refer to
			// columns of joined tables.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.MemoryTypeEntity);
// __LLBLGENPRO_USER_CODE_REGION_START DeleteMulti3
// __LLBLGENPRO_USER_CODE_REGION_END
			int toReturn = this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
// __LLBLGENPRO_USER_CODE_REGION_START DeleteMulti4
// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Updates the rows in the persistent storage which match the filter with the new values as specified in the passed in fields object. </summary>
		/// <param name="fieldsWithNewValues">The fields of the entity which have changed, with their new values.</param>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="updateFilter">Predicate expression used for the update filter, the fields objects passed in hold the change values, the filter is a separate item</param>
		/// <returns>Amount of rows affected. </returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMulti1
// __LLBLGENPRO_USER_CODE_REGION_END
			int toReturn = CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMulti2
// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Updates the rows in the persistent storage which match the filter with the new values as specified in the passed in fields object. </summary>
		/// <param name="fieldsWithNewValues">The fields of the entity which have changed, with their new values.</param>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="updateFilter">Predicate expression used for the update filter, the fields objects passed in hold the change values, the filter is a separate item</param>
		/// <param name="relations">Set of relations to walk to construct to total query.</param>
		/// <returns>Amount of rows affected. </returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMulti3
// __LLBLGENPRO_USER_CODE_REGION_END
			int toReturn = CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
// __LLBLGENPRO_USER_CODE_REGION_START UpdateMulti4
// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		/// <summary>Retrieves a single scalar value. </summary>
		/// <param name="fields">The fields to use for retrieval</param>
		/// <param name="containingTransaction">The transaction object to use for transaction support.</param>
		/// <param name="filter">the filter to filter the value on, can be null.</param>
		/// <param name="relations">Set of relations to walk to construct to total query.</param>
		/// <param name="groupByClause">Grouping instructions. Use e.g. for 'Having' support.</param>
		/// <returns>scalar value on success, null otherwise</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The item limit of 1 restricts the select to a single row, which matches reading one
			// scalar value. The fields passed in decide which column or expression that value
			// comes from.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The scalar query runs on the connection tied to the given transaction, when one is
			// supplied.
			return ExecuteScalarQuery(selectQuery, containingTransaction);
		}


		/// <summary>
		/// This is the single point where filter-based deletes without relations are built and run
		/// on the transaction's connection. The return value is the affected row count.
		/// </summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The connection comes from the transaction when one is given, so the delete takes
			// part in that transaction.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunDeleteQuery1
// __LLBLGENPRO_USER_CODE_REGION_END
			int toReturn = this.ExecuteActionQuery(deleteQuery, containingTransaction);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunDeleteQuery2
// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}


		/// <summary>
		/// This overload is the same as the one above, except that the relations are added so the
		/// filter can reach joined tables.
		/// </summary>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The connection comes from the transaction when one is given, so the delete takes
			// part in that transaction.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunDeleteQuery3
// __LLBLGENPRO_USER_CODE_REGION_END
			int toReturn = this.ExecuteActionQuery(deleteQuery, containingTransaction);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunDeleteQuery4
// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}


		/// <summary>
		/// All updates without relations pass through here. Only the changed fields of the fields
		/// object are meant to form the SET list, and updateFilter forms the WHERE clause.
		/// </summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The connection comes from the transaction when one is given, so the update takes
			// part in that transaction.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunUpdateQuery1
// __LLBLGENPRO_USER_CODE_REGION_END
			int toReturn = this.ExecuteActionQuery(updateQuery, containingTransaction);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunUpdateQuery2
// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}


		/// <summary>
		/// This overload is the same as the one above, except that the relations let the filter
		/// reference joined tables.
		/// </summary>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The connection comes from the transaction when one is given, so the update takes
			// part in that transaction.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunUpdateQuery3
// __LLBLGENPRO_USER_CODE_REGION_END
			int toReturn = this.ExecuteActionQuery(updateQuery, containingTransaction);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunUpdateQuery4
// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}


		/// <summary>
		/// This reads at most the row matched by selectFilter directly into fieldsToReturn, so the
		/// caller's fields object is overwritten in place.
		/// </summary>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// It passes 0 as the item limit, with no sort and no relations. Uniqueness therefore
			// rests on the filter being a key match.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunSingleInstanceRetrievalQuery1
// __LLBLGENPRO_USER_CODE_REGION_END
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunSingleInstanceRetrievalQuery2
// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>
		/// This is shared by every collection fetch. Paging applies only when both pageNumber and
		/// pageSize are nonzero, and maxNumberOfItemsToReturn of 0 means no limit.
		/// </summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The connection comes from the transaction when one is given, so the fetch runs
			// inside that transaction.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunMultiInstanceRetrievalQuery1
// __LLBLGENPRO_USER_CODE_REGION_END
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunMultiInstanceRetrievalQuery2
// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>
		/// The DataTable path takes no transaction parameter. It always opens its own connection,
		/// so it does not see uncommitted changes made in a caller's transaction.
		/// </summary>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// DbUtils.CreateConnection is used here instead of DetermineConnectionToUse, because
			// this method has no transaction to take a connection from.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
// __LLBLGENPRO_USER_CODE_REGION_START CreateAndRunMultiRowRetrievalQuery
// __LLBLGENPRO_USER_CODE_REGION_END
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
