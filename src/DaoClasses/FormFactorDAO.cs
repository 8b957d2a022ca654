///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the FormFactor table. 
	/// </summary>
	public class FormFactorDAO : DaoBase
	{
		#region Class Constructor

		/// <summary>
		/// Initializes a new instance of the <see cref="FormFactorDAO"/> class.
		/// </summary>
		public FormFactorDAO() : base()
		{
		}

		#endregion Class Constructor
	
        #region Generated Routines
		/// <summary>
		/// Creates a new entity and stores it in the persistent storage. The PK fields which are marked as identity / sequence will be updated in the fields object with the value retrieved from the storage. 		
		/// </summary>
		/// <param name="fields">Fields object with values to use in the query</param>
		/// <param name="containingTransaction">The transaction the executed query should join in, or null</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddFormFactor(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw(new ArgumentNullException("fields", "fields can't be null"));
			}
			// The connection comes from the transaction when one is given, so the insert joins
			// that transaction. Otherwise it runs on its own connection.
			IActionQuery q = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert affected at least one row. Zero rows gives false, and
			// nothing is copied back.
			bool toReturn = this.ExecuteActionQuery(q, containingTransaction)>0;
			if(toReturn)
			{
				// Output values, such as identity primary keys, are copied back into the fields
				// only after a successful insert. The caller then sees the new ID in the same
				// fields object.
				q.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}
		

		/// <summary>
		/// Updates with new values the entity in the persistent storage with the one specified.
		/// </summary>
		/// <param name="fields">Fields object with values to use in the query</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateFormFactor(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw(new ArgumentNullException("fields", "fields can't be null"));
			}
			// nothing to do:
			if(!fields.IsDirty)
			{
				return true;
			}
			// The update is limited to one row by comparing the first field, taken as the primary
			// key. No explicit value is given, so the value held by that field is used.
			IPredicateExpression updateRestriction = new PredicateExpression();
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			// The result is false when no row matched the key. This happens when the row was
			// deleted in the meantime.
			return CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction) > 0;
		}

		/// <summary>
		/// Updates with new values the entity in the persistent storage using the specified filters.
		/// </summary>
		/// <param name="fields">Fields object with values to use in the query</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="updateRestriction">The predicate to use in the update query for additional restrictions</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateFormFactor(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw(new ArgumentNullException("fields", "fields can't be null"));
			}
			// nothing to do:
			if(!fields.IsDirty)
			{
				return true;
			}
			// The primary key restriction is always applied first, so the extra predicate can only
			// narrow the update, never widen it past this one row.
			IPredicateExpression restriction = new PredicateExpression();
			restriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The caller's predicate is added to the key comparison. A row that fails it is not
			// updated, and the method then returns false.
			restriction.Add(updateRestriction);

			return CreateAndRunUpdateQuery(fields, containingTransaction, restriction) > 0;
		}

		/// <summary>
		/// Retrieves into the fields object passes in, a FormFactor object from the persistent storage using the entityFieldPK field passed in.
		/// </summary>
		/// <param name="entityToFetch">Object to load with values retrieved from the storage.</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="formFactorID">PK value for FormFactor which data should be fetched into the fields instance</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for prefetching the related entities.</param>
		public IEntityFields FetchFormFactor(IEntity entityToFetch, ITransaction containingTransaction, Int16 formFactorID, IPrefetchPath prefetchPathToUse)
		{
			// The state is marked as fetched before the query runs, so it stays marked as fetched
			// even when no row matches the ID.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// This assumes the first field of the entity is the FormFactor primary key. The given
			// formFactorID is compared against it, so at most one row can match.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, formFactorID));

			// The returned values are written into entityToFetch.Fields in place. The same fields
			// object is returned below.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			
			// if a prefetch path is specified, execute this path
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				// The prefetch logic works on collections, so the single entity is wrapped in a
				// one-item collection.
				FormFactorCollection containerForEntity = new FormFactorCollection();
				containerForEntity.Add(entityToFetch);
				
				// The same primary key filter is reused so the related rows are limited to this
				// one entity. No relations, no sort and no limit apply here.
				FetchPrefetchPath(containerForEntity, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}

		/// <summary>
		/// Deletes from the persistent storage the entity specified using the filter passed in.
		/// </summary>
		/// <param name="fields">Fields object with the filter field.</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="deleteRestriction">Additional restriction predicate</param>
		/// <returns>true if at least one row was deleted, false otherwise</returns>
		public bool DeleteFormFactor(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw(new ArgumentNullException("fields", "fields can't be null"));
			}
			// The delete is keyed on the first field's current value, which is taken as the
			// primary key.
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(fields[0],  ComparisonOperator.Equal));
			// Without an extra restriction, only the key comparison applies.
			if(deleteRestriction != null)
			{
				// The extra restriction is joined with AND, so it can only reduce what gets
				// deleted.
				selectFilter.AddWithAnd(deleteRestriction);
			}

			// The first field also names the target table for the delete. The result is true only
			// when at least one row went away.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, selectFilter) > 0;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity'
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="selectFilter">Predicate to filter the rows to retrieve. Create without any predicate to specify no filter.</param>
		/// <param name="relations">RelationCollection instance that contains the relation objects which specify the relations to use and how to use them.</param>		
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh set of FormFactor fields is built for each call. It defines the selected
			// columns and the type of the rows.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// This always returns true. Row counts have to be read from collectionToFill.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity'
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="selectFilter">Predicate to filter the rows to retrieve. Create without any predicate to specify no filter.</param>
		/// <param name="relations">RelationCollection instance that contains the relation objects which specify the relations to use and how to use them.</param>
		/// <param name="prefetchPathToUse">Prefetch path (with optional sorter and/or filter references) which holds an ordered list of Prefetch element objects. Will be used to drive the fetch of related entities.</param>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is turned off (page 0, size 0) for the main fetch. FetchPrefetchPath below
			// repeats the filter, relations, limit and sort without paging, so a paged main set
			// would not line up with the related rows.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The related entities are loaded into the already filled collection, using the same
			// filter and relations as the main query.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' and returns the result as a DataTable object.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="selectFilter">Predicate to filter the rows to retrieve. Create without any predicate to specify no filter.</param>
		/// <param name="relations">RelationCollection instance that contains the relation objects which specify the relations to use and how to use them.</param>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The columns come from a fresh FormFactor fields set, so the table has the FormFactor
			// columns only, even when relations are given.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// No transaction parameter exists here, so this query never joins an open transaction.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}



		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' related via 'PhysicalMemoryEntity' to the 'ComputerSystemEntity' specified
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the FormFactorEntity objects to retrieve.</param>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// Create a collection of related entities
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// Form factors are reached through PhysicalMemory. A form factor used by several
			// modules of the same computer can therefore appear once per matching join row,
			// depending on how the rows are read.
			RelationCollection relations = new RelationCollection();
			// The alias must match the one given as the start of the second relation, or the two
			// joins would not chain.
			relations.Add(FormFactorEntityBase.Relations.PhysicalMemoryEntityUsingFormFactorID, "PhysicalMemory__ALIAS");
			// The second join starts from the aliased PhysicalMemory and leads to ComputerSystem,
			// with no join hint.
			relations.Add(PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter compares the computer's first field with its ComputerSystemID property,
			// so computerSystemInstance must not be null. Its ID must be set before the call.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging arguments are passed straight through. The caller must not rely on a return
			// value other than true.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' related via 'PhysicalMemoryEntity' to the 'ComputerSystemEntity' specified
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the FormFactorEntity objects to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path (with optional sorter and/or filter references) which holds an ordered list of Prefetch element objects. Will be used to drive the fetch of related entities.</param>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// Create a collection of related entities
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// This builds the same join chain as the paged overload. Both must stay in step so
			// that the prefetch sees the same rows.
			RelationCollection relations = new RelationCollection();
			// The alias must match the start of the next relation.
			relations.Add(FormFactorEntityBase.Relations.PhysicalMemoryEntityUsingFormFactorID, "PhysicalMemory__ALIAS");
			// The join runs from aliased PhysicalMemory to ComputerSystem.
			relations.Add(PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// This assumes the first field of the computer is the one that ComputerSystemID holds.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is fixed at 0,0 because the prefetch below repeats this query without paging.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// The prefetch is always called here, even when prefetchPathToUse is null or empty,
			// unlike in FetchFormFactor.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' related via 'PhysicalMemoryEntity' to the 'InterleavePositionEntity' specified
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="interleavePositionInstance">InterleavePositionEntity instance to use as a filter for the FormFactorEntity objects to retrieve.</param>
		public bool GetMultiUsingInterleavePosition_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, InterleavePositionEntityBase interleavePositionInstance, int pageNumber, int pageSize)
		{
			// Create a collection of related entities
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// The join chain goes FormFactor, then PhysicalMemory, then InterleavePosition.
			RelationCollection relations = new RelationCollection();
			// The alias must match the start of the next relation.
			relations.Add(FormFactorEntityBase.Relations.PhysicalMemoryEntityUsingFormFactorID, "PhysicalMemory__ALIAS");
			// The join runs from aliased PhysicalMemory to InterleavePosition.
			relations.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// interleavePositionInstance must not be null, and its InterleavePositionID is used as
			// the filter value.
			selectFilter.Add(new FieldCompareValuePredicate(interleavePositionInstance.Fields[0], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' related via 'PhysicalMemoryEntity' to the 'InterleavePositionEntity' specified
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="interleavePositionInstance">InterleavePositionEntity instance to use as a filter for the FormFactorEntity objects to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path (with optional sorter and/or filter references) which holds an ordered list of Prefetch element objects. Will be used to drive the fetch of related entities.</param>
		public bool GetMultiUsingInterleavePosition_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, InterleavePositionEntityBase interleavePositionInstance, IPrefetchPath prefetchPathToUse)
		{
			// Create a collection of related entities
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// This chain must stay identical to the paged overload's chain, so the prefetch
			// matches the main fetch.
			RelationCollection relations = new RelationCollection();
			// The alias must match the start of the next relation.
			relations.Add(FormFactorEntityBase.Relations.PhysicalMemoryEntityUsingFormFactorID, "PhysicalMemory__ALIAS");
			// The join runs from aliased PhysicalMemory to InterleavePosition.
			relations.Add(PhysicalMemoryEntityBase.Relations.InterleavePositionEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(interleavePositionInstance.Fields[0], ComparisonOperator.Equal, interleavePositionInstance.InterleavePositionID));
			// Paging is fixed at 0,0 because the prefetch repeats this query without paging.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// The prefetch reuses the filter, relations, limit and sort of the main query.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' related via 'PhysicalMemoryEntity' to the 'MemoryTypeEntity' specified
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="memoryTypeInstance">MemoryTypeEntity instance to use as a filter for the FormFactorEntity objects to retrieve.</param>
		public bool GetMultiUsingMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, MemoryTypeEntityBase memoryTypeInstance, int pageNumber, int pageSize)
		{
			// Create a collection of related entities
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// The join chain goes FormFactor, then PhysicalMemory, then MemoryType.
			RelationCollection relations = new RelationCollection();
			// The alias must match the start of the next relation.
			relations.Add(FormFactorEntityBase.Relations.PhysicalMemoryEntityUsingFormFactorID, "PhysicalMemory__ALIAS");
			// The join runs from aliased PhysicalMemory to MemoryType.
			relations.Add(PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// memoryTypeInstance must not be null, and its MemoryTypeID is used as the filter
			// value.
			selectFilter.Add(new FieldCompareValuePredicate(memoryTypeInstance.Fields[0], ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' related via 'PhysicalMemoryEntity' to the 'MemoryTypeEntity' specified
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="memoryTypeInstance">MemoryTypeEntity instance to use as a filter for the FormFactorEntity objects to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path (with optional sorter and/or filter references) which holds an ordered list of Prefetch element objects. Will be used to drive the fetch of related entities.</param>
		public bool GetMultiUsingMemoryType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, MemoryTypeEntityBase memoryTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			// Create a collection of related entities
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// This chain must stay identical to the paged overload's chain.
			RelationCollection relations = new RelationCollection();
			// The alias must match the start of the next relation.
			relations.Add(FormFactorEntityBase.Relations.PhysicalMemoryEntityUsingFormFactorID, "PhysicalMemory__ALIAS");
			// The join runs from aliased PhysicalMemory to MemoryType.
			relations.Add(PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(memoryTypeInstance.Fields[0], ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			// Paging is fixed at 0,0 because the prefetch repeats this query without paging.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// The prefetch reuses the filter, relations, limit and sort of the main query.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' related via 'PhysicalMemoryEntity' to the 'TypeDetailEntity' specified
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="typeDetailInstance">TypeDetailEntity instance to use as a filter for the FormFactorEntity objects to retrieve.</param>
		public bool GetMultiUsingTypeDetail(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, TypeDetailEntityBase typeDetailInstance, int pageNumber, int pageSize)
		{
			// Create a collection of related entities
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// The join chain goes FormFactor, then PhysicalMemory, then TypeDetail.
			RelationCollection relations = new RelationCollection();
			// The alias must match the start of the next relation.
			relations.Add(FormFactorEntityBase.Relations.PhysicalMemoryEntityUsingFormFactorID, "PhysicalMemory__ALIAS");
			// The join runs from aliased PhysicalMemory to TypeDetail.
			relations.Add(PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// typeDetailInstance must not be null, and its TypeDetailID is used as the filter
			// value.
			selectFilter.Add(new FieldCompareValuePredicate(typeDetailInstance.Fields[0], ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'FormFactorEntity' related via 'PhysicalMemoryEntity' to the 'TypeDetailEntity' specified
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="typeDetailInstance">TypeDetailEntity instance to use as a filter for the FormFactorEntity objects to retrieve.</param>
		/// <param name="prefetchPathToUse">Prefetch path (with optional sorter and/or filter references) which holds an ordered list of Prefetch element objects. Will be used to drive the fetch of related entities.</param>
		public bool GetMultiUsingTypeDetail(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, TypeDetailEntityBase typeDetailInstance, IPrefetchPath prefetchPathToUse)
		{
			// Create a collection of related entities
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// This chain must stay identical to the paged overload's chain.
			RelationCollection relations = new RelationCollection();
			// The alias must match the start of the next relation.
			relations.Add(FormFactorEntityBase.Relations.PhysicalMemoryEntityUsingFormFactorID, "PhysicalMemory__ALIAS");
			// The join runs from aliased PhysicalMemory to TypeDetail.
			relations.Add(PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(typeDetailInstance.Fields[0], ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));
			// Paging is fixed at 0,0 because the prefetch repeats this query without paging.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// The prefetch reuses the filter, relations, limit and sort of the main query.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}




		/// <summary>
		/// Deletes entities from the persistent storage using the filter passed in.
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <returns>The amount of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Only the first field is used, to name the FormFactor table as the delete target.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			// Every row that matches deleteFilter is removed. The count of deleted rows is
			// returned, and it can be zero.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}

		/// <summary>
		/// Deletes entities from the persistent storage using the filter passed in. This overload makes it possible to specify a RelationCollection with relations to other entities.
		/// </summary>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <returns>The amount of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Only the first field is used, to name the target table. The relations let the filter
			// refer to other entities.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FormFactorEntity);
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>
		/// Updates in the persistent storage the entities matching the filter with the values specified in the fields passed in.
		/// </summary>
		/// <param name="fieldsWithNewValues">Fields object with values to use in the query</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <returns>The amount of rows affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Unlike UpdateFormFactor, this adds no key restriction and no dirty check. The filter
			// alone decides which rows change.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>
		/// Updates in the persistent storage the entities matching the filter with the values specified in the fields passed in. This overload makes it possible to specify a RelationCollection with relations to other entities.
		/// </summary>
		/// <param name="fieldsWithNewValues">Fields object with values to use in the query</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <returns>The amount of rows affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter refer to related entities. Only the FormFactor rows are
			// updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>
		/// Retrieves the scalar calculated value using the fields, filter and relations specified. Applies the groupByClause if supplied.
		/// </summary>
		/// <param name="fields">the set of (aggregate) fields to retrieve. These all should be objects of the AggregateFunction class</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="filter">the filter to use</param>
		/// <param name="relations">The relations to use in this query</param>
		/// <param name="groupByClause">The groupByClause to use.</param>
		/// <returns>The scalar value retrieved</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The query is limited to one row. The value of the first column is returned through
			// ExecuteScalarQuery.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return this.ExecuteScalarQuery(q, containingTransaction);
		}

		/// <summary>
		/// Creates a delete query and executes it
		/// </summary>
		/// <param name="fieldInTarget">Field object that is used to start the sequence of target files affected with the delete query. Can be used to ensure schemaname is updated.</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="deleteFilter">Predicate to filter rows from the resultset</param>
		/// <returns>The amount of rows deleted by the query.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The first field names the table to delete from. The transaction's connection is used
			// when one is given.
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(q, containingTransaction);
		}
		
		/// <summary>
		/// Deletes entities from the persistent storage using the filter and RelationCollection passed in, using the transaction passed in.
		/// </summary>
		/// <param name="fieldInTarget">Field object that is used to start the sequence of target files affected with the delete query. Can be used to ensure schemaname is updated.</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="deleteFilter">Predicate to filter rows from the resultset</param>
		/// <param name="relations">RelationCollection object containing relations to (indirectly) target entities using the specified filter</param>
		/// <returns>The amount of rows deleted by the query.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Same as above, but the relations let the filter refer to other entities.
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>
		/// Creates an updatequery which will update entities in the persistent storage with the values specified in the fields object. Entities which will be updated will be those which are targeted by the filter.
		/// </summary>
		/// <param name="fields">Fields to update in the persistent storage.</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="updateFilter">Filter to use to select the rows to target with the update query</param>
		/// <returns>The amount of rows affected by the query.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The update targets the table of the given fields. The values sent are those of the
			// fields object.
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(q, containingTransaction);
		}
		
		/// <summary>
		/// Creates an updatequery which will update entities in the persistent storage with the values specified in the fields object. Entities which will be updated will be those which are targeted by the filter and related entities according to the relations passed in.
		/// </summary>
		/// <param name="fields">Fields to update in the persistent storage.</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="updateFilter">Filter to use to select the rows to target with the update query</param>
		/// <param name="relations">RelationCollection object containing relations to (indirectly) target entities using the specified filter</param>
		/// <returns>The amount of rows affected by the query.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Same as above, with relations passed to the query engine for the filter.
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>
		/// Creates a new retrievalquery for retrieving one row (single instance retrieval) and executes it using the passed in Transaction
		/// </summary>
		/// <param name="fieldsToReturn">Fields object to retrieve values for.</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="selectFilter">Predicate to filter the rows to retrieve. Create without any predicate to specify no filter.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No sort and no group by are used, because only one row is expected.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			// The values read from storage are written into fieldsToReturn in place.
			this.ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);
		}
		
		/// <summary>
		/// Creates a new retrievalquery for retrieving multiple rows and executes it using the passed in Transaction
		/// </summary>
		/// <param name="fieldsToReturn">Fields object to retrieve values for.</param>
		/// <param name="containingTransaction">The transaction the exeucted query should join in, or null</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="entityFactoryToUse">Factory to use when capatilization of objects is necessary</param>
		/// <param name="validatorToUse">Validator see docs for more info</param>
		/// <param name="selectFilter">Predicate to filter the rows to retrieve. Create without any predicate to specify no filter.</param>
		/// <param name="relations">RelationCollection instance that contains the relation objects which specify the relations to use and how to use them.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Paging values go straight to the query engine. The other callers here pass 0,0 when
			// a prefetch follows.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The rows are materialized through the given factory into collectionToFill.
			this.ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>
		/// Creates a new retrievalquery for retrieving multiple rows, executes it on a new connection and returns the result as a DataTable object.
		/// </summary>
		/// <param name="fieldsToReturn">Fields object to retrieve values for.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset retrieved on the SQL Server database.</param>
		/// <param name="selectFilter">Predicate to filter the rows to retrieve. Create without any predicate to specify no filter.</param>
		/// <param name="relations">RelationCollection instance that contains the relation objects which specify the relations to use and how to use them.</param>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create a retrieval query implementing paging
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);

			// Execute query without prefetch path and transaction
			return this.ExecuteMultiRowDataTableRetrievalQuery(q, DbUtils.CreateDataAdapter());
		}
		#endregion
	}
}
