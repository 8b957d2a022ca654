using System;
using System.Data;
using System.Data.SqlClient;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the UpgradeMethodEntity. This class contains all methods for CRUD functionality for the entity it represents. If the UpgradeMethodEntity is part of an inheritance hierarchy, use an instance of this class to pass to an inheritance remapping DAO let the remapper take care of your inheritance processing. If the UpgradeMethodEntity is part of a hierarchy of a depth of three or higher it will extend a helper class to overcome a .NET limitation: a derived class implementation can't be given through constructors. This parent class solves that problem.<br /><br />Generated code, do not modify.
	/// </summary>
	public class UpgradeMethodDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor</summary>
		public UpgradeMethodDAO() : base()
		{
		}

		#region Adapter Method for regular Insert

		/// <summary>Insert a new entity into the persistent storage</summary>
		/// <param name="fields">EntityFields object with the field values to store.</param>
		/// <param name="containingTransaction">When not null, it is assumed the Insert is part of an containing transaction and this transaction object is passed along.</param>
		/// <returns>true if insert succeeded, false otherwise</returns>
		public bool AddUpgradeMethod(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields object is rejected up front. Without this check, building the insert
			// query would fail with a less specific error.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the containing transaction when one is given. Otherwise a
			// connection is chosen for this statement alone.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was inserted. A zero count returns false, and no
			// output values are copied back.
			bool success = this.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(success)
			{
				// Runs only after a successful insert, so database-generated output values such as
				// an identity key reach the fields. These values are not present before this call.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return success;
		}
		#endregion

		#region Adapter Methods for regular Updates

		/// <summary>Update an existing entity in the persistent storage. </summary>
		/// <param name="fields">EntityFields object with the fields to update and their values.</param>
		/// <param name="containingTransaction">When not null, it is assumed this update is part of an containing transaction and this transaction object is passed along.</param>
		/// <returns>true if update succeeded, false otherwise</returns>
		public bool UpdateUpgradeMethod(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields object is rejected before the dirty check, which would otherwise
			// dereference it.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// A fields object with no changes returns true without touching the database. A true
			// result therefore does not prove that the row exists.
			if(!fields.IsDirty)
			{
				// nothing to update, return.
				return true;
			}

			IPredicateExpression filterOnKeyFields = new PredicateExpression();

			// No value is passed to the predicate, so the comparison relies on the UpgradeMethodID
			// field inside fields. That key field must hold the identity of the row to change, or
			// a different row or no row is updated.
			filterOnKeyFields.Add(new FieldCompareValuePredicate(fields[(int)UpgradeMethodFieldIndex.UpgradeMethodID], ComparisonOperator.Equal));

			// Returns true only when at least one row was affected. A key that matches nothing
			// yields false, not an exception.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, filterOnKeyFields)>0);
		}


		/// <summary>Update an existing row in the persistent storage using an updateRestriction. </summary>
		/// <param name="fields">EntityFields object with the fields to update and their new value.</param>
		/// <param name="containingTransaction">When not null, it is assumed this update is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="updateRestriction">A predicate expression to limit the actual update to take place.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateUpgradeMethod(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// Same null guard as the two-argument update, and it runs before the restriction is
			// looked at.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			if(!fields.IsDirty)
			{
				// nothing to update, return.
				return true;
			}

			IPredicateExpression filterOnKeyFields = new PredicateExpression();

			// The key comparison always stays in the filter. The restriction can only narrow the
			// update further and can never widen it past this one row.
			filterOnKeyFields.Add(new FieldCompareValuePredicate(fields[(int)UpgradeMethodFieldIndex.UpgradeMethodID], ComparisonOperator.Equal));
			// The restriction is added next to the key predicate, so both must hold for the row to
			// be updated. If the restriction fails, zero rows change and the method returns false.
			filterOnKeyFields.Add(updateRestriction);

			// False here can mean either that the key was not found or that the update restriction
			// excluded the row.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, filterOnKeyFields)>0);
		}
		#endregion

		#region Adapter Methods for regular Fetches

		/// <summary>Fetches the requested row from the persistent storage, using the values in the entityToFetch passed for the where clause.</summary>
		/// <param name="entityToFetch">EntityObject to fetch in, with the values for the fields of which an equal value has to be found in the persistent storage</param>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="upgradeMethodID"></param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>the fields of the fetched entity</returns>
		public IEntityFields FetchUpgradeMethod(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 upgradeMethodID, IPrefetchPath prefetchPathToUse)
		{
			// Marks the fields as fetched before the select runs. The single-row retrieval below
			// then fills these same field objects in place, and they are what the method returns.
			entityToFetch.Fields.State=EntityState.Fetched;

			IPredicateExpression filterOnKeyFields = new PredicateExpression();

			// The key value compared is the upgradeMethodID argument, not whatever the entity's
			// key field currently holds. The entity field only names the column to compare.
			filterOnKeyFields.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)UpgradeMethodFieldIndex.UpgradeMethodID], ComparisonOperator.Equal, (object)upgradeMethodID));
			// Fills entityToFetch.Fields directly from the single row matching the key. No
			// relations are joined and no sort is applied.
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filterOnKeyFields);
			// Related data is fetched only when a path is given and holds at least one element. A
			// null or empty path skips this step, and only the entity's own fields are read.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				// use the EntityCollection of the type indicated in the prefetchPathToUse to include the data required by the prefetch path.
				UpgradeMethodCollection tmpCollectionToReUse = new UpgradeMethodCollection();
				// The cast requires entityToFetch to be an UpgradeMethodEntity. Any other IEntity
				// throws an InvalidCastException here, but only when a prefetch path is present.
				tmpCollectionToReUse.Add((UpgradeMethodEntity)entityToFetch);
				// Reuses the same key filter, so the prefetch loads related rows for this one
				// entity only. No relations, no row limit and no sort are passed because the
				// filter already pins a single row.
				base.FetchPrefetchPath(tmpCollectionToReUse, filterOnKeyFields, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// Returns the same fields object that was passed in through entityToFetch, now holding
			// the fetched values.
			return entityToFetch.Fields;
		}
		#endregion

		#region Adapter Methods for regular Deletes

		/// <summary>Deletes an existing row in the persistent storage using the deleteRestriction predicate expression. No field values are required to be set in the fields object passed in.</summary>
		/// <param name="fields">EntityFields object with the the new field values</param>
		/// <param name="containingTransaction">When not null, it is assumed the Delete is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="deleteRestriction">Predicate expression to limit the actual delete to take place.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteUpgradeMethod(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Null fields are rejected because fields supplies both the key column and the target
			// table.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			IPredicateExpression filterOnKeyFields = new PredicateExpression();

			// The key value comes from the UpgradeMethodID field in fields, so that field must
			// hold the key of the row to delete.
			filterOnKeyFields.Add(new FieldCompareValuePredicate(fields[(int)UpgradeMethodFieldIndex.UpgradeMethodID], ComparisonOperator.Equal));
			// A null restriction is simply left out, and the delete then matches on the key alone.
			if(deleteRestriction != null)
			{
				// The restriction is joined with AND, so it can only narrow the delete to the
				// keyed row.
				filterOnKeyFields.AddWithAnd(deleteRestriction);
			}
			// delete usable with fields
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, filterOnKeyFields)>0);
		}
		#endregion

		#region Adapter Methods for Collection Fetches

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which have values found in the persistent storage equal to the values in the passed in filter</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="selectFilter">Expression which will be used to filter the entities to return. When no filter is required pass in null</param>
		/// <param name="relations">Object with the relations between the main table entity and its related tables. Can be empty, but not null</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields object is made on each call, so the selected column set is never
			// shared between calls.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);
			// A pageNumber of 0 turns paging off and returns every matching row, up to
			// maxNumberOfItemsToReturn.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true. The outcome shows up in collectionToFill, not in this value.
			return true;
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which have values found in the persistent storage equal to the values in the passed in filter</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="selectFilter">Expression which will be used to filter the entities to return. When no filter is required pass in null</param>
		/// <param name="relations">Object with the relations between the main table entity and its related tables. Can be empty, but not null</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off (0, 0) because the prefetch step below reuses the filter
			// without page bounds. Paging the main fetch would leave the related data out of step
			// with the filled collection.
			this.GetMulti(containingTransaction, collectionToFill,  maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch gets the same filter, relations, row limit and sort as the main fetch.
			// This lets the related rows it loads line up with the entities already in
			// collectionToFill.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a DataTable objects which have values found in the persistent storage equal to the values in the passed in filter</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="selectFilter">Expression which will be used to filter the entities to return. When no filter is required pass in null</param>
		/// <param name="relations">Object with the relations between the main table entity and its related tables. Can be empty, but not null</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>the DataTable</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Builds the full column set of the entity for the DataTable columns.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);
			// No transaction parameter exists on this path, so the query runs outside any
			// containing transaction.
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in ArchitectureEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="architectureInstance">ArchitectureEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, int pageNumber, int pageSize)
		{
			// The rows returned are UpgradeMethod rows. The Architecture table is reached only
			// through the joined Processor table.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// The Processor join is given the alias Processor__ALIAS. The next relation must use
			// exactly the same alias to start from this joined Processor.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			// Starts from the aliased Processor and joins Architecture. The empty string leaves
			// Architecture without an alias, which matches the filter field below, since that
			// field also carries no alias.
			relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			// The column comes from the architecture instance's own field, and the value comes
			// from its ArchitectureID property. The instance must therefore hold the ID to match
			// on.
			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(architectureInstance.Fields[(int)ArchitectureFieldIndex.ArchitectureID], ComparisonOperator.Equal, architectureInstance.ArchitectureID));

			// Paging values are passed straight through here. A pageNumber of 0 returns every row
			// that matches.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, pageNumber, pageSize);

			// Always returns true. An empty result leaves collectionToFill without new rows rather
			// than signalling failure.
			return true;
		}
		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in ArchitectureEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="architectureInstance">ArchitectureEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// Same aliased Processor join as the paged overload. The two relations must agree on
			// the alias name.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(architectureInstance.Fields[(int)ArchitectureFieldIndex.ArchitectureID], ComparisonOperator.Equal, architectureInstance.ArchitectureID));

			// Paging is switched off (0, 0) so that the prefetch step, which has no page bounds,
			// covers the same rows as the main fetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, 0, 0);
			// The prefetch reuses the foreign-key filter and the two-step relations, so the
			// related data is loaded for exactly the UpgradeMethod rows just read.
			base.FetchPrefetchPath(collectionToFill, filterOnForeignKeyFields, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in AvailabilityEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// As with the architecture lookup, the Availability table is reached only through
			// Processor.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// The alias has to match the one used on the next line for the joins to chain.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			// An empty target alias keeps Availability unaliased, matching the AvailabilityID
			// filter field.
			relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			// The value comes from the AvailabilityID property of the passed instance, and the
			// column comes from its field.
			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in AvailabilityEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// Same alias chaining as the paged availability lookup.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is off, so the prefetch below sees the same row set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, 0, 0);
			// The prefetch repeats the filter and the relations so the related rows match the
			// fetched collection.
			base.FetchPrefetchPath(collectionToFill, filterOnForeignKeyFields, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in ComputerSystemEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// The ComputerSystem table is reached only through Processor, under the shared alias.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			// This join starts from Processor__ALIAS. Renaming the alias in only one of the two
			// places breaks the chain.
			relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			// Filters on the ComputerSystemID held by the passed instance.
			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in ComputerSystemEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// Same two-step join as the paged overload.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is turned off so the prefetch, which ignores page bounds, covers the same
			// rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, 0, 0);
			// The prefetch uses the identical filter and relations.
			base.FetchPrefetchPath(collectionToFill, filterOnForeignKeyFields, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// ConfigManagerErrorCode is reached through the aliased Processor join.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			// Chained from Processor__ALIAS; the empty target alias matches the unaliased filter
			// field.
			relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			// Filters on the ConfigManagerErrorCodeID of the passed instance.
			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is off so the prefetch below matches the main fetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, 0, 0);
			// Same filter and relations are handed to the prefetch.
			base.FetchPrefetchPath(collectionToFill, filterOnForeignKeyFields, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in CpuStatusEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// CpuStatus is reached through the aliased Processor join.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			// Chained from Processor__ALIAS; the alias must match the previous line.
			relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			// Filters on the CpuStatusID of the passed instance.
			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[(int)CpuStatusFieldIndex.CpuStatusID], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in CpuStatusEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="cpuStatusInstance">CpuStatusEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[(int)CpuStatusFieldIndex.CpuStatusID], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));

			// Paging is off so the prefetch covers the same rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, 0, 0);
			// The prefetch reuses the filter and relations.
			base.FetchPrefetchPath(collectionToFill, filterOnForeignKeyFields, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in FamilyEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="familyInstance">FamilyEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FamilyEntityBase familyInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// Family is reached through the aliased Processor join.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			// Chained from Processor__ALIAS; Family itself stays unaliased to match the filter
			// field.
			relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			// Filters on the FamilyID of the passed instance.
			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(familyInstance.Fields[(int)FamilyFieldIndex.FamilyID], ComparisonOperator.Equal, familyInstance.FamilyID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in FamilyEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="familyInstance">FamilyEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FamilyEntityBase familyInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(familyInstance.Fields[(int)FamilyFieldIndex.FamilyID], ComparisonOperator.Equal, familyInstance.FamilyID));

			// Paging is off so the prefetch sees the same rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, 0, 0);
			// The prefetch reuses the filter and relations.
			base.FetchPrefetchPath(collectionToFill, filterOnForeignKeyFields, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in ProcessorTypeEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// ProcessorType is reached through the aliased Processor join.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			// Chained from Processor__ALIAS; ProcessorType stays unaliased to match the filter
			// field.
			relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			// Filters on the ProcessorTypeID of the passed instance.
			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[(int)ProcessorTypeFieldIndex.ProcessorTypeID], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in ProcessorTypeEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="processorTypeInstance">ProcessorTypeEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[(int)ProcessorTypeFieldIndex.ProcessorTypeID], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));

			// Paging is off so the prefetch sees the same rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, 0, 0);
			// The prefetch reuses the filter and relations.
			base.FetchPrefetchPath(collectionToFill, filterOnForeignKeyFields, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in StatusInfoEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			// StatusInfo is reached through the aliased Processor join.
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			// Chained from Processor__ALIAS; StatusInfo stays unaliased to match the filter field.
			relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			// Filters on the StatusInfoID of the passed instance.
			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		/// <summary>Retrieves in the calling UpgradeMethodCollection object all UpgradeMethodEntity objects which are related via a relation of type 'many-to-one' with the passed in StatusInfoEntity</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Fetch is part of an containing transaction and this transaction object is passed along</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance which is required for retrieving all UpgradeMethodEntity objects</param>
		/// <param name="prefetchPathToUse">If a prefetch path is already known beforehand, you can pass it to optimize the retrieval process.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(UpgradeMethodEntityBase.Relations.ProcessorEntityUsingUpgradeMethodID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", "", JoinHint.None);

			IPredicateExpression filterOnForeignKeyFields = new PredicateExpression();

			filterOnForeignKeyFields.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Paging is off so the prefetch sees the same rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,
			filterOnForeignKeyFields, validatorToUse, relations, 0, 0);
			// The prefetch reuses the filter and relations.
			base.FetchPrefetchPath(collectionToFill, filterOnForeignKeyFields, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}
		#endregion

		#region Adapter Methods for Bulk Deletes
		/// <summary>
		/// Deletes entities directly from the persistent storage using a filter. ConcurrencyPredicateFactory helper can be used to create a concurrency predicate.
		/// </summary>
		/// <param name="containingTransaction">When not null, it is assumed the Delete is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="deleteFilter">Filter which is applied so only the entities matching the filter are deleted.</param>
		/// <returns>Amount of entities affected.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A throwaway fields object supplies only the target table through its first field.
			// The filter alone decides which rows go.
			IEntityFields fieldsToDeleteUsingTargetFields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);
			// Returns the raw affected-row count, which can be zero. No key predicate is added, so
			// the width of the delete rests entirely on deleteFilter.
			return this.CreateAndRunDeleteQuery(fieldsToDeleteUsingTargetFields[0], containingTransaction, deleteFilter);
		}

		/// <summary>
		/// Deletes entities directly from the persistent storage using a filter, deleting only the items which are related to the entities through the relation collection being passed along. ConcurrencyPredicateFactory helper can be used to create a concurrency predicate.
		/// </summary>
		/// <param name="containingTransaction">When not null, it is assumed the Delete is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="deleteFilter">Filter which is applied so only the entities matching the filter are deleted.</param>
		/// <param name="relations">the set of relations the entity to delete has to be part of.</param>
		/// <returns>Amount of entities affected.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsToDeleteUsingTargetFields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UpgradeMethodEntity);

			// The relations let the filter refer to joined tables, while only UpgradeMethod rows
			// are deleted.
			return this.CreateAndRunDeleteQuery(fieldsToDeleteUsingTargetFields[0], containingTransaction, deleteFilter, relations);
		}
		#endregion

		#region Adapter Method for Bulk Updates
		/// <summary>Updates in bulk in the persistent storage entities. The field values to update to are stored in the entity passed (called: entity prototype), filtered by the filter supplied See SetupBulkUpdateFilter for more info. ConcurrencyPredicateFactory helper can be used to create a concurrency predicate.</summary>
		/// <param name="fieldsWithNewValues">EntityFields object with the field values to update with and the filter fields. Only fields which have to be updated have to be set.</param>
		/// <param name="containingTransaction">When not null, it is assumed the Update is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="updateFilter">The predicate to apply so only the entities which match the filter are updated.</param>
		/// <returns>Amount of entities affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Unlike the single-row update, there is no dirty check and no key predicate here. The
			// rows changed are exactly those matching updateFilter, and their count is returned.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates in bulk in the persistent storage entities using the relations passed. The field values to update to are stored in the entity passed (called: entity prototype), filtered by the filter supplied See SetupBulkUpdateFilter for more info.</summary>
		/// <param name="fieldsWithNewValues">EntityFields object with the field values to update with and the filter fields. Only fields which have to be updated have to be set.</param>
		/// <param name="containingTransaction">When not null, it is assumed the Update is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="updateFilter">The predicate to apply so only the entities which match the filter are updated.</param>
		/// <param name="relations">the set of relations the entity to update has to be part of.</param>
		/// <returns>Amount of entities affected</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let updateFilter refer to joined tables. The count of affected rows is
			// returned unchanged.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		#endregion

		#region Adapter Method to support scalar queries

		/// <summary>Executes a scalar query, based on the get scalar preparations already made. Routine will check for Aggregate elements and apply the proper fields with the aggregate functions.</summary>
		/// <param name="fields">Fields which make up the select clause</param>
		/// <param name="containingTransaction">Containing transaction if present</param>
		/// <param name="filter">Filter to apply</param>
		/// <param name="relations">Relations clause</param>
		/// <param name="groupByClause">The GROUP BY clause to use</param>
		/// <returns>Scalar value</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The select is limited to one row, since only a single scalar value is read back. The
			// group-by clause is passed through as given.
			IRetrievalQuery scalarQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// Returns the first column of the first row as an object. The caller must cast it to
			// the expected type.
			return this.ExecuteScalarQuery(scalarQuery, containingTransaction);
		}
		#endregion

		#region Private helper functions for building dynamic queries

		/// <summary>Helper method for creating and running an DELETE query using a predicate expression apart from the filter, and an prefilled entity as set in updateValues</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Delete is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="deleteFilter">Filter expression</param>
		/// <param name="fieldInTarget">An entity field instance which points to the target of the delete query. This target is used to specify the target table.</param>
		/// <returns>Amount of entities affected.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// fieldInTarget only identifies the table. Every condition on which rows are removed
			// comes from deleteFilter.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		
		/// <summary>Helper method for creating and running an DELETE query using a predicate expression apart from the filter, and an prefilled entity as set in updateValues</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Delete is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="deleteFilter">Filter expression</param>
		/// <param name="relations">The set of relations to use when deleting the entity or entity collection</param>
		/// <param name="fieldInTarget">An entity field instance which points to the target of the delete query. This target is used to specify the target table.</param>
		/// <returns>Amount of entities affected.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Same as the plain delete helper, with the relations added to the query so the filter
			// can span joined tables.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}



		/// <summary>Helper method for creating and running an UPDATE query using a predicate expression apart from the filter, and an prefilled entity as set in updateValues</summary>
		/// <param name="fields">Entity fields object with the field values to update with.</param>
		/// <param name="updateFilter">Additional where clauses to use, if any.</param>
		/// <param name="containingTransaction">When not null, it is assumed the Update is part of an containing transaction and this transaction object is passed along.</param>
		/// <returns>Amount of entities affected.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only changed fields end up in the SET list, with updateFilter forming the WHERE
			// clause. The value returned is the count of affected rows.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Helper method for creating and running an UPDATE query using a predicate expression apart from the filter, and an prefilled entity as set in updateValues</summary>
		/// <param name="fields">Entity fields object with the field values to update with.</param>
		/// <param name="updateFilter">Additional where clauses to use, if any.</param>
		/// <param name="containingTransaction">When not null, it is assumed the Update is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="relations">The set of relations the entity update is depending on.</param>
		/// <returns>Amount of entities affected.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Same as the plain update helper, with the relations added to the query.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Helper method for creating and running a single row entity fetch with filter predicates</summary>
		/// <param name="fieldsToReturn">IEntityFields implementing object which represent the fields to return for the entity.</param>
		/// <param name="containingTransaction">When not null, it is assumed the Delete is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="selectFilter">The filter to apply, can contain an relation object with related entities to join.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A max row count of 0 with no sort and no relations. The filter is expected to match
			// the one keyed row.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// Writes the row's values into fieldsToReturn itself instead of returning a new
			// object.
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Helper method for creating and running a multiple row entity fetch with filter predicates</summary>
		/// <param name="containingTransaction">When not null, it is assumed the Delete is part of an containing transaction and this transaction object is passed along.</param>
		/// <param name="fieldsToReturn">IEntityFields implementing object which represent the fields to return for the entity.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="entityFactoryToUse">Factory to use for instantiating the entity objects in the collection</param>
		/// <param name="selectFilter">The filter to apply, can contain an relation object with related entities to join.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="validatorToUse">The validator object class to use.</param>
		/// <param name="relations">The set of relations to use when deleting the entity or entity collection</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Paging arguments pass through unchanged. A pageNumber of 0 means no paging, and
			// maxNumberOfItemsToReturn still caps the row count.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Each row becomes an entity built by entityFactoryToUse and is added to
			// collectionToFill, with validatorToUse attached.
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Creates and executes a multiple row entity fetch with filter predicates and returns it in a DataTable</summary>
		/// <param name="fieldsToReturn">IEntityFields implementing object which represent the fields to return for the entity.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for the sort order of the items returned. If not specified, no sorting is applied</param>
		/// <param name="selectFilter">The predicate expression to use as the filter for the query</param>
		/// <param name="relations">Related entities relationship descriptions</param>
		/// <param name="pageNumber">The requested page number to return if paging is used. If 0, paging is not used and all available rows are returned</param>
		/// <param name="pageSize">The page size to return, used with a specific page number</param>
		/// <returns>DataTable with the results</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Uses a newly created connection rather than one taken from a transaction, because
			// this path has no transaction to join.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The rows come back as a plain DataTable, not as entity objects, so no factory or
			// validator is involved.
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}

		#endregion
	}
}
