///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated on : 
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
// Templates version: 
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the table CpuStatus. 
	/// Will contain methods to insert/update/delete/fetch entities of the type CpuStatusEntity from and to the persistent storage, the database.
	/// Furthermore it will contain methods to fetch whole sets of entities of this entity type from the database.
	/// </summary>
	public class CpuStatusDAO : DaoBase	
	{
		#region Class Member Declarations

		#endregion
	
		/// <summary>
		/// CTor
		/// </summary>
		public CpuStatusDAO() : base()
		{
		}

		/// <summary>
		/// Saves a new row into the persistent storage, the database. 
		/// </summary>
		/// <param name="fields">The filled EntityFields object containing the data to save</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <returns>true if addition was successful, false otherwise.</returns>
		/// <exception cref="System.ArgumentNullException">Thrown when fields is null</exception>
		public bool AddCpuStatus(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields argument is rejected before any connection is chosen, so no query
			// object is built and no database work starts for a call that cannot succeed.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The connection comes from the transaction when one is passed and is chosen by
			// DbUtils when containingTransaction is null. That keeps the insert on the same
			// connection as any other work in the same transaction.
			IActionQuery dynamicActionQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert reported at least one affected row. A count of zero is
			// returned as false rather than thrown, so callers must check the result.
			bool toReturn = (this.ExecuteActionQuery(dynamicActionQuery, containingTransaction) > 0);
			// Output values such as database-generated keys are copied back into the fields only
			// after a successful insert. Without this step the caller's entity would keep its
			// pre-insert key values and later updates or deletes keyed on field 0 would miss the
			// new row.
			if(toReturn)
			{
				dynamicActionQuery.ReflectOutputValuesInRelatedFields();
			}		
			// The result reports whether the row was written. The entity state itself is not
			// changed here.
			return toReturn;
		}


		/// <summary>
		/// Saves an existing entity of type 'CpuStatus' to the persistent storage, the database.
		/// </summary>
		/// <param name="fields">The EntityFields object containing the data to save</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <returns>true if update was successful, false if the entity's data was not dirty and didn't need an update in the database.</returns>
		/// <exception cref="System.ArgumentNullException">Thrown when fields is null</exception>
		public bool UpdateCpuStatus(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields argument fails fast with ArgumentNullException before the dirty check,
			// which would otherwise throw a NullReferenceException.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// When no field has changed, no update statement is sent at all. The method reports
			// true in that case, so a true result does not prove a row was touched.
			if(!fields.IsDirty)
			{
				return true;
			}
			// The row is located only by field index 0. This class treats that field as the
			// CpuStatus primary key, the same field FetchCpuStatus compares with cpuStatusID.
			// Reordering the entity fields would make this update target the wrong column.
			IPredicateExpression filter = new PredicateExpression();
			// No explicit value is given to the predicate, so the comparison uses the value
			// carried by the field itself. The fields must therefore hold the key of an existing
			// row, or the update matches nothing.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			
			// Success means at least one row matched the key. If the row was deleted elsewhere the
			// count is zero and the method returns false.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0);
		}


		/// <summary>
		/// Saves an existing entity of type 'CpuStatus' to the persistent storage, the database.
		/// </summary>
		/// <param name="fields">The EntityFields object containing the data to save</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="updateRestriction">Extra filter to add to avoid updating rows based on a concurrency predicate (user can provide own concurrency predicate).</param>
		/// <returns>true if update was successful, false if an update was required but didn't occur (for example because of the concurrency predicate not being true) or if the entity's data was not dirty and didn't need an update in the database</returns>
		/// <exception cref="System.ArgumentNullException">Thrown when fields is null</exception>
		public bool UpdateCpuStatus(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// A null fields argument fails fast here as well, ahead of the dirty check and before
			// any query object is built.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// A clean entity short-circuits to true, so the concurrency predicate is never
			// evaluated for unchanged data.
			if(!fields.IsDirty)
			{
				return true;
			}
			// The key filter comes first, so the extra restriction can only narrow the set of rows
			// matched by the primary key and can never widen it to other rows.
			IPredicateExpression filter = new PredicateExpression();
			// Field index 0 is the primary key, as in the two-argument overload, and its own value
			// supplies the comparison value.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The restriction is added to the same expression as the key filter. A restriction
			// that evaluates false, for example a stale version column, yields zero affected rows
			// and a false result instead of an exception.
			filter.Add(updateRestriction);

			// A false result here covers both a missing row and a failed concurrency restriction.
			// Callers cannot tell the two cases apart from the return value alone.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0);
		}


		/// <summary>
		/// Retrieves an existing entity of type 'CpuStatus' using an action object implementing IEntity
		/// </summary>
		/// <param name="entityToFetch">EntityToFetch implementing IEntity. This object will be both input and the output of the fetch routine.
		/// It will be filled with the data coming from the persistent storage.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="cpuStatusID">PK value for CpuStatus which data should be fetched into this CpuStatus object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. This path contains all related data this object should be loaded with. If not present, only the root entity will be fetched. The hierarchy has to follow the order of the prefetchPathElements, so e.a. [0]->[1], [0]->[5] etc.</param>
		/// <returns>The fields of the passed in object entityToFetch, filled with data fetched from the persistent storage</returns>
		public IEntityFields FetchCpuStatus(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 cpuStatusID, IPrefetchPath prefetchPathToUse)
		{
			// The state is marked Fetched before the query runs, so the entity is treated as
			// loaded from the database even when no row matches cpuStatusID. Callers should check
			// the key or another field after the call instead of relying on the state.
			entityToFetch.Fields.State = EntityState.Fetched;
			
			// The same filter object is reused below for the prefetch path. Related rows are then
			// selected with the same key condition as the root row.
			IPredicateExpression filter = new PredicateExpression();
			// The key is compared with field index 0 of the entity passed in. For example,
			// cpuStatusID 5 selects at most the single CpuStatus row whose key is 5.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, cpuStatusID));
		
			// create the database query and execute it.
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);
			
			// Prefetch path code starts here.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// Prefetch path is specified, which will lead to a situation that is optimized for processing large amounts
				// of data. Since we're not a factory, we have to build a collection to make the fetch possible with a prefetch path...
				CpuStatusCollection containerCollection = new CpuStatusCollection();
				// The entity is wrapped in a one-item collection because the prefetch routine
				// works on collections. The cast throws InvalidCastException if entityToFetch is
				// not a CpuStatusEntity, but only when a non-empty prefetch path is passed.
				containerCollection.Add((CpuStatusEntity)entityToFetch);

				// add it to the to-be-fetched collection...
				this.FetchPrefetchPath(containerCollection, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			// return filled object.
			return entityToFetch.Fields;;
		}


		/// <summary>
		/// Deletes a row in the persistent storage, the database.
		/// </summary>
		/// <param name="fields">The filled EntityFields object containing the data needed to delete the data
		/// in the persistent storage. I.e. all PK field(s) are set. Other fields are ignored.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="deleteRestriction">Extra filter to add to avoid updating rows based on a concurrency predicate (user can provide own concurrency predicate).</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		/// <exception cref="System.ArgumentNullException">Thrown when fields is null</exception> 
		public bool DeleteCpuStatus(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// A null fields argument is rejected before field index 0 is read for the key filter.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The delete is always restricted to one key value, taken from field index 0, so this
			// method can remove at most the rows sharing that key.
			IPredicateExpression filter = new PredicateExpression();
			// The comparison value is the value held by the key field itself, so the primary key
			// must be set. The doc comment states that other fields are ignored.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The extra restriction is optional here, unlike the update overload. With null the
			// delete is driven by the key alone.
			if(deleteRestriction!=null)
			{
				// The restriction is combined with AND. A restriction that no longer holds
				// produces zero deleted rows and a false result, not an exception.
				filter.AddWithAnd(deleteRestriction);
			}

			// Field index 0 also names the target table of the delete. A true result means at
			// least one row was removed.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0);
		}

		#region Custom Methods

		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter and using the given relations. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// If no relations are specified (relations == null), only the entities of the type 'CpuStatus' are retrieved, otherwise entities of related entities are also retrieved
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">Optional transaction object this fetch action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="selectFilter">Predicate expression used in the 'where' clause</param>
		/// <param name="relations">Relations object needed to be able to join the required entities</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set for CpuStatus describes the columns to select. The collection's
			// own fields are not used as the template.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// Paging and the row limit are passed straight to the query engine. The doc comments
			// say pageNumber and pageSize are used only when both are above zero.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method always returns true once the query returns. Failures arrive as
			// exceptions, and an empty result also returns true, so callers must inspect the
			// collection to see how many rows came back.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter and using the given relations. 
		/// If no filter is specified (filter == null), all entities are retrieved. If no relations are specified (relations == null), only the entities 
		/// of the type 'CpuStatus' are retrieved, otherwise entities of related entities are also retrieved.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">Optional transaction object this fetch action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="selectFilter">Predicate expression used in the 'where' clause</param>
		/// <param name="relations">Relations object needed to be able to join the required entities</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// first we fetch all CpuStatus entities directly into the to fill collection
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}

		/// <summary>
		/// Retrieves from the database all entities of the type 'CpuStatus', using the filter as search parameters using a typed list and will return the resultset as a DataTable object.
		/// If no filter is specified (filter = null), all entities are loaded.
		/// If maxNumberOfItemsToReturn is specified ( > 0), the method will limit the number of returned entities to the specified number.
		/// If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. For further information see the remarks of this method</param>
		/// <param name="selectFilter">Predicate expression used in the 'where' clause</param>
		/// <param name="relations">Relations object needed to be able to join the required entities</param>
		/// <param name="pageNumber">The page number to retrieve. Only used if pageSize is larger than 0.</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>DataTable object containing the resultset, fully loaded.</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new field set per call keeps the DataTable columns matched to the CpuStatus entity
			// definition.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// This path never takes a transaction. The query runs on a fresh connection, so rows
			// written by an open, uncommitted transaction on another connection may not be visible
			// here.
			return this.CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from ARCHITECTURE to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="architectureInstance">The Architecture Entity instance which should be used for filtering entities returned.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, int pageNumber, int pageSize)
		{
			// Each filtered fetch below builds its own relation collection, so concurrent calls on
			// one DAO instance do not share join state.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			RelationCollection relations = new RelationCollection();
	
			// CpuStatus is joined to Processor under the alias "Processor__ALIAS". The second
			// relation refers to that exact alias, so both strings must stay identical or the join
			// chain breaks.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The Processor side reuses the alias from the previous relation, and the Architecture
			// side gets an empty alias. That empty alias is what lets the unaliased filter field
			// below resolve against the joined Architecture table.
			relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// Unlike GetMulti, the caller cannot pass a filter here. The only condition is the
			// architecture match built on the next line.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the architecture's field index 0 with its ArchitectureID. For
			// example, an instance with ArchitectureID 3 returns the CpuStatus rows reached
			// through a processor whose architecture is 3. A null architectureInstance throws
			// NullReferenceException here, before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// Paging is applied by the query engine together with the join and the architecture
			// filter.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true regardless of how many rows matched. An architecture with no
			// processors yields an empty collection and still returns true.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from ARCHITECTURE to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="architectureInstance">The Architecture Entity instance which should be used for filtering entities returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse)
		{
			// This overload builds the same join and filter as the paged variant, so the two
			// return the same rows apart from paging.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			RelationCollection relations = new RelationCollection();
			
			// The alias "Processor__ALIAS" must match the one used by the following relation.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty target alias keeps the Architecture table addressable by the unaliased
			// filter field.
			relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// The filter object is reused for the prefetch call below, so related rows are fetched
			// for the same architecture-restricted set.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null architectureInstance throws NullReferenceException at this point, before any
			// database access.
			selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
			// Paging is disabled with 0, 0 because the prefetch call below reruns the same filter
			// and relations. Paging the root fetch alone would leave the prefetch working on a
			// different row set than the collection holds.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from AVAILABILITY to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="availabilityInstance">The Availability Entity instance which should be used for filtering entities returned.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern as the architecture fetch, with Availability in its
			// place.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is local to this call.
			RelationCollection relations = new RelationCollection();

			// The alias string is shared with the next relation and must match it exactly.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty alias on the Availability side lets the filter field below bind to the
			// joined table.
			relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// No caller filter is accepted. Only the availability match is applied.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the availability's field index 0 with its AvailabilityID. For
			// example, AvailabilityID 2 returns the CpuStatus rows linked by a processor with that
			// availability. A null instance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging and the row limit apply after the join and the filter.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true even when nothing matched.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from AVAILABILITY to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="availabilityInstance">The Availability Entity instance which should be used for filtering entities returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// This builds the same join and filter as the paged availability overload.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is also handed to the prefetch call below.
			RelationCollection relations = new RelationCollection();
			
			// The alias must match the next line.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty target alias keeps the unaliased Availability field valid in the filter.
			relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// This filter is shared with the prefetch step.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null availabilityInstance throws NullReferenceException before the query.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is off so that the root rows and the prefetch rows come from the same unpaged
			// set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from COMPUTERSYSTEM to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="computerSystemInstance">The ComputerSystem Entity instance which should be used for filtering entities returned.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern as the architecture fetch, with ComputerSystem in its
			// place.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is local to this call.
			RelationCollection relations = new RelationCollection();
			
			// The alias must match the one on the next line.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty alias on the ComputerSystem side lets the filter field below resolve
			// against the joined table.
			relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// The only condition is the computer system match built on the next line.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the computer system's field index 0 with its ComputerSystemID.
			// For example, ComputerSystemID 10 returns the CpuStatus rows of processors belonging
			// to system 10. A null instance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is applied by the query engine.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true for an empty result as well.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from COMPUTERSYSTEM to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="computerSystemInstance">The ComputerSystem Entity instance which should be used for filtering entities returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// This builds the same join and filter as the paged computer system overload.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is reused by the prefetch call.
			RelationCollection relations = new RelationCollection();
			
			// The alias must match the next relation.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty target alias keeps the filter field unaliased.
			relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// This filter is shared with the prefetch step.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null computerSystemInstance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is off so the prefetch works on the same row set as the root fetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from CONFIGMANAGERERRORCODE to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCode Entity instance which should be used for filtering entities returned.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern as the architecture fetch, with ConfigManagerErrorCode
			// in its place.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is local to this call.
			RelationCollection relations = new RelationCollection();
	
			// The alias must match the next line.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty alias on the ConfigManagerErrorCode side lets the filter field below bind
			// to the joined table.
			relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// The only condition is the error code match.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the error code's field index 0 with its
			// ConfigManagerErrorCodeID. A null instance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is applied by the query engine.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true regardless of the row count.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from CONFIGMANAGERERRORCODE to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="configManagerErrorCodeInstance">The ConfigManagerErrorCode Entity instance which should be used for filtering entities returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// This builds the same join and filter as the paged error code overload.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is reused by the prefetch call.
			RelationCollection relations = new RelationCollection();
			
			// The alias must match the next relation.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty target alias keeps the filter field unaliased.
			relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// This filter is shared with the prefetch step.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null configManagerErrorCodeInstance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is off so the root rows and the prefetch rows match.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from FAMILY to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="familyInstance">The Family Entity instance which should be used for filtering entities returned.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FamilyEntityBase familyInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern as the architecture fetch, with Family in its place.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is local to this call.
			RelationCollection relations = new RelationCollection();
	
			// The alias must match the next line.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty alias on the Family side lets the filter field below bind to the joined
			// table.
			relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// The only condition is the family match.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the family's field index 0 with its FamilyID. For example,
			// FamilyID 4 returns the CpuStatus rows of processors in family 4. A null instance
			// throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(familyInstance.Fields[0], ComparisonOperator.Equal, familyInstance.FamilyID));
			// Paging is applied by the query engine.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true even for an empty result.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from FAMILY to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="familyInstance">The Family Entity instance which should be used for filtering entities returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FamilyEntityBase familyInstance, IPrefetchPath prefetchPathToUse)
		{
			// This builds the same join and filter as the paged family overload.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is reused by the prefetch call.
			RelationCollection relations = new RelationCollection();
			
			// The alias must match the next relation.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty target alias keeps the filter field unaliased.
			relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// This filter is shared with the prefetch step.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null familyInstance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(familyInstance.Fields[0], ComparisonOperator.Equal, familyInstance.FamilyID));
			// Paging is off so the prefetch works on the same row set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from PROCESSORTYPE to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="processorTypeInstance">The ProcessorType Entity instance which should be used for filtering entities returned.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern as the architecture fetch, with ProcessorType in its
			// place.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is local to this call.
			RelationCollection relations = new RelationCollection();
	
			// The alias must match the next line.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty alias on the ProcessorType side lets the filter field below bind to the
			// joined table.
			relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// The only condition is the processor type match.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the processor type's field index 0 with its ProcessorTypeID. A
			// null instance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[0], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			// Paging is applied by the query engine.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true regardless of matches.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from PROCESSORTYPE to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="processorTypeInstance">The ProcessorType Entity instance which should be used for filtering entities returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// This builds the same join and filter as the paged processor type overload.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is reused by the prefetch call.
			RelationCollection relations = new RelationCollection();
			
			// The alias must match the next relation.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty target alias keeps the filter field unaliased.
			relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// This filter is shared with the prefetch step.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null processorTypeInstance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[0], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			// Paging is off so the root rows and the prefetch rows match.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from STATUSINFO to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="statusInfoInstance">The StatusInfo Entity instance which should be used for filtering entities returned.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern as the architecture fetch, with StatusInfo in its
			// place.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is local to this call.
			RelationCollection relations = new RelationCollection();
	
			// The alias must match the next line.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty alias on the StatusInfo side lets the filter field below bind to the
			// joined table.
			relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// The only condition is the status info match.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the status info's field index 0 with its StatusInfoID. A null
			// instance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is applied by the query engine.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true even when nothing matched.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from STATUSINFO to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="statusInfoInstance">The StatusInfo Entity instance which should be used for filtering entities returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This builds the same join and filter as the paged status info overload.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is reused by the prefetch call.
			RelationCollection relations = new RelationCollection();
			
			// The alias must match the next relation.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty target alias keeps the filter field unaliased.
			relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// This filter is shared with the prefetch step.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null statusInfoInstance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is off so the prefetch works on the same row set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from UPGRADEMETHOD to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.<br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities 
		/// to the specified number. If pageNumber and pageSize are specified (both should be > 0 if used), the query will only return the requested
		/// page.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="upgradeMethodInstance">The UpgradeMethod Entity instance which should be used for filtering entities returned.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern as the architecture fetch, with UpgradeMethod in its
			// place.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is local to this call.
			RelationCollection relations = new RelationCollection();
	
			// The alias must match the next line.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty alias on the UpgradeMethod side lets the filter field below bind to the
			// joined table.
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// The only condition is the upgrade method match.
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the upgrade method's field index 0 with its UpgradeMethodID. A
			// null instance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			// Paging is applied by the query engine.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// The method returns true regardless of the row count.
			return true;
		}


		/// <summary>
		/// Retrieves in the calling CpuStatusCollection object all entities of type 'CpuStatus', using the given filter. 
		/// If no filter is specified (filter == null), all entities are retrieved.
		/// The relationset used to join the entities navigated from UPGRADEMETHOD to CPUSTATUS is specified in this method, as this is a natural join path.
		/// The join will be a normal left join.
		/// If no sort expressions are specified, no sorting is applied. If a transaction is specified, it is taken
		/// into account, otherwise it is not. If an entityFactoryToUse is specified, will be used in the construction
		/// of resulting entities, otherwise the preset EntityFactory from the CpuStatusCollection will be used.
		/// If the validatorToUse actually specifies a validator, the resultset which filled all entities in the collection
		/// will be validated using that validator.
		/// <br/><br/>
		/// If maxNumberOfItemsToReturn is specified ( > 0), the query will limit the number of returned entities to the specified number.<br/><br/>
		/// <br/><br/>
		/// The prefetchPathToUse object specifies which prefetch paths should be used to prefetch related data while fetching the collection.
		/// The prefetch paths in the object have to follow the tree hierarchy which is that of the order of the prefetchPathElements.
		/// E.g. [0]->[1]->[2] is possible while [0]->[2]->[1] isn't. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="collectionToFill">Collection which will be filled with the resultset if this method succeeds. If it already contains entities, these will be discarded</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the query should return. If 0 or lower, the amount is unlimited.</param>
		/// <param name="sortClauses">Optional sort clauses object. This object is NOT used as query parameter, as the resulting resultset is not preshaped. See the comment in fetching a typed list for more information about sorting</param>
		/// <param name="entityFactoryToUse">If not specified (null), will use the preset EntityFactory of the collection, otherwise will use this factory. See for further details the two type usages list at the end of the remarks section.</param>
		/// <param name="validatorToUse">If specified, will be validated using this specified validator</param>
		/// <param name="upgradeMethodInstance">The UpgradeMethod Entity instance which should be used for filtering entities returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use to prefetch related data while fetching this collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse)
		{
			// This builds the same join and filter as the paged upgrade method overload.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relation collection is reused by the prefetch call.
			RelationCollection relations = new RelationCollection();
			
			// The alias must match the next relation.
			relations.Add(CpuStatusEntityBase.Relations.ProcessorEntityUsingCpuStatusID, "Processor__ALIAS");
			// The empty target alias keeps the filter field unaliased.
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);
			// This filter is shared with the prefetch step.
			IPredicateExpression selectFilter = new PredicateExpression();
			// A null upgradeMethodInstance throws NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			// Paging is off so the root rows and the prefetch rows match.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Now the fetch prefetch path should be executed.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// ready
			return true;
		}


		#endregion

		/// <summary>
		/// Deletes several rows from the persistent storage using the deleteFilter as the filter for the delete action.
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="deleteFilter">Filter which defines which entities should be deleted. Useful for mass-deletes</param>
		/// <returns>Amount of deleted rows.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Field index 0 of a fresh CpuStatus field set only names the target table. Its value
			// plays no part, because the rows are chosen entirely by deleteFilter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The affected row count is returned as is. Zero means nothing matched, and the method
			// never reduces the result to a bool.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}


		/// <summary>
		/// Deletes several rows from the persistent storage using the deleteFilter as the filter for the delete action. This overload takes a relationset object which will 
		/// be used to construct the FROM clause from. 
		/// </summary>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="deleteFilter">Filter which defines which entities should be deleted. Useful for mass-deletes</param>
		/// <param name="relations">the collection of relations to use to build the relations between the entities. This will only work if the
		/// database being used supports ANSII-92 join syntax.</param>
		/// <returns>Amount of deleted rows.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// A fresh field set again only identifies the CpuStatus table as the delete target.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.CpuStatusEntity);
			// The relations let deleteFilter refer to joined tables, while only CpuStatus rows are
			// deleted.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>
		/// Updates in bulk all entities of type 'CpuStatusEntity' using the filter and new values passed into this method. 
		/// </summary>
		/// <returns>The amount of updated rows.</returns>
		/// <param name="fieldsWithNewValues">The fields with new values. If fields with no new value are included, the
		/// value of the those fields is unchanged. Create the IEntity fields collection with the entityType CpuStatusEntity
		/// for example.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param> 
		/// <param name="updateFilter">The update filter. Entities matching the filter will be updated.</param>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// No dirty check or key filter is added here, unlike UpdateCpuStatus. The rows changed
			// are exactly those matched by updateFilter.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
			
			
		/// <summary>
		/// Updates in bulk all entities of type 'CpuStatusEntity' using the filter and new values passed into this method. This overload takes an IRelationCollection instance so type of queries that require complex join trees can be constructed. 
		/// </summary>
		/// <returns>The amount of updated rows.</returns>
		/// <param name="fieldsWithNewValues">The fields with new values. If fields with no new value are included, the
		/// value of the those fields is unchanged. Create the IEntity fields collection with the entityType CpuStatusEntity
		/// for example.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param> 
		/// <param name="updateFilter">The update filter. Entities matching the filter will be updated.</param>
		/// <param name="relations">the collection of relations to use to build the relations constraints. This will only work if the
		/// database being used supports ANSII-92 join syntax.</param>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations allow updateFilter to test joined tables, while the update itself
			// applies to CpuStatus rows.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>
		/// Retrieves the scalar value indicated by the input ScalarQueryExpression argument
		/// </summary>
		/// <param name="fields">The scalar expression.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="filter">The filter.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="groupByClause">The group by clause.</param>
		/// <returns>
		/// Resulting object
		/// </returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The query is limited to one row, so a scalar over several matching rows yields only
			// the first value. It runs on the transaction's connection when a transaction is
			// given.
			IRetrievalQuery dynamicQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The raw scalar object is returned. Callers must convert it themselves and handle a
			// null or DBNull result when no row matches.
			return this.ExecuteScalarQuery(dynamicQuery, containingTransaction);
		}

		#region Class Helper methods

		/// <summary>
		/// Executes the DeleteDQ query passed in
		/// </summary>
		/// <param name="fieldInTarget">A field of the to-be-deleted entity to specify the target table of the delete action</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="deleteFilter">Filter used for deleting entities. Can be null</param>
		/// <returns>Amount of affected rows</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The connection follows the transaction when one is given, so the delete commits or
			// rolls back with that transaction.
			IActionQuery dynamicDelete = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// The count of affected rows is passed back unchanged to the caller.
			return base.ExecuteActionQuery(dynamicDelete, containingTransaction);
		}


		/// <summary>
		/// Executes the DeleteDQ query passed in using the relationset specified
		/// </summary>
		/// <param name="fieldInTarget">A field of the to-be-deleted entity to specify the target table of the delete action</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param>
		/// <param name="deleteFilter">Filter used for deleting entities. Can be null</param>
		/// <param name="relations">the collection of relations to use to build the relations constraints. This will only work if the
		/// database being used supports ANSII-92 join syntax.</param>
		/// <returns>Amount of affected rows</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The same connection rule applies, with the join tree added to the delete statement.
			IActionQuery dynamicDelete = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			// The affected row count is returned unchanged.
			return base.ExecuteActionQuery(dynamicDelete, containingTransaction);
		}
		

		/// <summary>
		/// Executes the UpdateDQ query passed in without any relations
		/// </summary>
		/// <param name="fields">The fields with new values. If fields with no new value are included, the value of the those fields is unchanged.
		/// Create the IEntity fields collection with the entityType CpuStatusEntity.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param> 
		/// <param name="updateFilter">Filter used to only update those entities which match the given filter. If no filter is specified, all rows will be updated.</param>
		/// <returns>Amount of affected rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The statement is built for the connection of the given transaction, so it takes part
			// in that transaction's commit or rollback.
			IActionQuery dynamicUpdate = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// Callers compare the returned count with zero to decide success.
			return base.ExecuteActionQuery(dynamicUpdate, containingTransaction);
		}
		

		/// <summary>
		/// Executes the UpdateDQ query passed in using an IRelationCollection instance.
		/// </summary>
		/// <param name="fields">The fields with new values.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param> 
		/// <param name="updateFilter">Filter used to only update those entities which match the given filter. If no filter is specified, all rows will be updated.</param>
		/// <param name="relations">the collection of relations to use to build the relations constraints. This will only work if the
		/// database being used supports ANSII-92 join syntax.</param>
		/// <returns>Amount of affected rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relation-aware update follows the same connection rule.
			IActionQuery dynamicUpdate = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			// The affected row count is returned unchanged.
			return base.ExecuteActionQuery(dynamicUpdate, containingTransaction);
		}


		/// <summary>
		/// Executes a single instance retrieval query. 
		/// </summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param> 
		/// <param name="selectFilter">The select filter.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// The limit of 0 means no row cap, and no sort or relations are used. A filter that
			// matches several rows still fills only the single field set passed in.
			IRetrievalQuery retrievalQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The result is written directly into fieldsToReturn. That is why FetchCpuStatus can
			// return entityToFetch.Fields afterwards.
			base.ExecuteSingleRowRetrievalQuery(retrievalQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>
		/// Executes a multi instance retrieval query.
		/// </summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="containingTransaction">The transaction object this save action is part of. If it needs to run outside a transaction, pass in containingTransaction NULL</param> 
		/// <param name="collectionToFill">The collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="pageNumber">The page number to retrieve. Only will be used if pageSize is larger than 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false argument and null group-by keep this a plain entity select. Paging and the
			// row limit are forwarded exactly as received from the caller.
			IRetrievalQuery query = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations,
				false, null, pageNumber, pageSize);
			// Rows are materialized through entityFactoryToUse into collectionToFill on the
			// transaction's connection, and the validator, when given, is applied to the
			// resultset.
			base.ExecuteMultiRowRetrievalQuery(query, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>
		/// Executes a multi instance retrieval query returning the resultset as a DataTable object.
		/// </summary>
		/// <param name="fieldsToReturn">The fields to return.</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return.</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="relations">The relations.</param>
		/// <param name="pageNumber">The page number to retrieve. Only used if pageSize is larger than 0.</param>
		/// <param name="pageSize">The page size of the page to retrieve. Only used if pageNumber is larger than 0</param>
		/// <returns>DataTable instance containing all the data elements retrieved by the query (to new table fields)</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// use a default connection
			IRetrievalQuery query = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is created for each call, and the query runs on the fresh
			// connection created above rather than on any transaction's connection.
			return base.ExecuteMultiRowDataTableRetrievalQuery(query, DbUtils.CreateDataAdapter());
		}
		#endregion
	}
}
