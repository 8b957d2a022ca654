using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses {
	/// <summary>Class which represents the DAO for the ExtendedDetectedErrorStateEntity</summary>
	public class ExtendedDetectedErrorStateDAO : DaoBase {
		/// <summary>CTor</summary>
		public ExtendedDetectedErrorStateDAO() : base() {
		}
		
		/// <summary>Inserts a new ExtendedDetectedErrorState row using the values of the fields specified.</summary>
		/// <param name="fields">IEntityFields implementation with the new values to save for the item specified. The object will be filled with the new identity value, if an autoincrement field is available (which will then be filled in)</param>
		/// <param name="containingTransaction">the transaction object if the action has to be performed in the context of a transaction, or null if not.</param>
		/// <returns>true if Insert succeeded, false otherwise</returns>
		public bool AddExtendedDetectedErrorState(IEntityFields fields, ITransaction containingTransaction)
		{
			// The null check has to come first, because building the insert query reads from
			// fields.
			if (fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// create the actual query to execute: an insert query.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));

			// execute the action
			bool toReturn = this.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			
			// The generated identity value is copied back into the fields only when the insert
			// affected at least one row. When the insert reports no rows, the fields keep whatever
			// values they had before the call.
			if(toReturn)
			{
				insertQuery.ReflectOutputValuesInRelatedFields();
			}

			return toReturn;
		}

		
		/// <summary>Updates the element fields specified of the element in the database which represents the entity object passed in. If the fields aren't dirty, it returns true.</summary>
		/// <param name="fields">IEntityFields implementation with the new values to save for the item specified.</param>
		/// <param name="containingTransaction">the transaction object if the action has to be performed in the context of a transaction, or null if not.</param>
		/// <returns>true if Update succeeded and no concurrency violations were detected, false otherwise.</returns>
		public bool UpdateExtendedDetectedErrorState(IEntityFields fields, ITransaction containingTransaction)
		{
			if (fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			// Unchanged fields return true without sending a query. Callers therefore cannot tell
			// a skipped update from one that was actually stored.
			if (!fields.IsDirty)
			{
				return true;
			}
			
			// The restriction compares fields[0] with the value it already holds, so the update
			// targets the row whose primary key matches the entity. This relies on fields[0] being
			// the primary key field.
			IPredicateExpression updateRestriction = new PredicateExpression();
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// True means at least one row was updated. Zero rows, for example when the key no
			// longer exists, gives false.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction) > 0);
		}


		/// <summary>Updates the element fields specified of the element in the database which represents the entity object passed in. If the fields aren't dirty, it returns true.</summary>
		/// <param name="fields">IEntityFields implementation with the new values to save for the item specified.</param>
		/// <param name="containingTransaction">the transaction object if the action has to be performed in the context of a transaction, or null if not.</param>
		/// <param name="updateRestriction">Restriction predicate to use for the update query</param>
		/// <returns>true if Update succeeded and no concurrency violations were detected, false otherwise.</returns>
		public bool UpdateExtendedDetectedErrorState(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if (fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			// As in the other overload, fields that are not dirty give true and no database
			// access.
			if (!fields.IsDirty)
			{
				return true;
			}
			
			// The primary key match and the caller's restriction are combined in one predicate
			// expression. A row is therefore updated only if it has this key and also satisfies
			// updateRestriction. If the restriction excludes the row, zero rows change and false
			// is returned.
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			selectFilter.Add(updateRestriction);
			return (CreateAndRunUpdateQuery(fields, containingTransaction, selectFilter) > 0);
		}
		
		
		/// <summary>Fetches the ExtendedDetectedErrorState row with the PK value specified into the fields of entityToFetch</summary>
		/// <param name="entityToFetch">IEntity object which will be filled with the data retrieved</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="extendedDetectedErrorStateID">PK value for ExtendedDetectedErrorState which data has to be fetched.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetch. If not specified, no prefetch paths are followed</param>
		/// <returns>fields filled with 1 row.</returns>
		public IEntityFields FetchExtendedDetectedErrorState(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 extendedDetectedErrorStateID, IPrefetchPath prefetchPathToUse)
		{
			// Set state of entity passed in to new, to make sure fields are refetched instead of reused.
			entityToFetch.Fields.State = EntityState.New;
			
			// select itself
			IPredicateExpression selectFilter = new PredicateExpression();
			// fields[0] is the primary key field, and it is compared with the
			// extendedDetectedErrorStateID passed in, not with any value already in the entity. If
			// nothing matches, the fields stay in the New state set above.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateID));

			// Execute the fetch.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// Fetch prefetch path if there is one
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// The prefetch routine works on a collection, so the single fetched entity is
				// wrapped in a one-item collection.
				ExtendedDetectedErrorStateCollection tempCollection = new ExtendedDetectedErrorStateCollection();
				tempCollection.Add((ExtendedDetectedErrorStateEntity)entityToFetch);
				// The same primary key filter is passed along, so the prefetch queries select
				// their related rows for this one parent. A limit of 0 and no sort clauses are
				// used because only one parent row exists.
				base.FetchPrefetchPath(tempCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			// The entity's own fields object is returned. It is the same object the fetch filled,
			// not a copy.
			return entityToFetch.Fields;
		}
		
		
		/// <summary>Deletes an existing ExtendedDetectedErrorState entity and passes deleteRestriction as a filter to limit the rows affected by this delete action.</summary>
		/// <param name="fields">IEntityFields which refers to the row to delete</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="deleteRestriction">Restriction to pass to the delete query</param>
		/// <returns>true if the delete succeeded, false otherwise</returns>
		public bool DeleteExtendedDetectedErrorState(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// check the required parameters
			if (fields == null)
			{
				// fields[0] supplies both the key value and the target table for the delete, so
				// fields must be present.
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// set up the filter to use: ExtendedDetectedErrorStateID equal to the one in the specified entity
			IPredicateExpression deleteFilter = new PredicateExpression();
			// With no value given, the predicate uses the primary key value held in fields[0].
			deleteFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction leaves the delete limited to the primary key alone.
			if(deleteRestriction != null)
			{
				// The extra restriction is ANDed with the key match, so it can only narrow the
				// delete, never widen it.
				deleteFilter.AddWithAnd(deleteRestriction);
			}
			// create the actual query to execute: a selfservicing delete query.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter) > 0);
		}

		
		/// <summary>Retrieves in the collection specified all ExtendedDetectedErrorState entities matching the filter.</summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to include in the retrieval query</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating new entity objects.</param>
		/// <param name="validatorToUse">Validator to set on the entities fetched.</param>
		/// <param name="selectFilter">Optional filter to apply to the query.</param>
		/// <param name="relations">Collection of relations to navigate while retrieving the entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>true</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set for this entity type defines the table and columns to select.
			// Callers do not pass one in.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity); 

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// This method always returns true. Failures surface as exceptions from the query
			// execution, not as false.
			return true;
		}

		
		/// <summary>Retrieves in the collection specified all ExtendedDetectedErrorState entities, using the relations specified in relations and the prefetchpath specified in prefetchPathToUse.</summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to include in the retrieval query</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating new entity objects.</param>
		/// <param name="validatorToUse">Validator to set on the entities fetched.</param>
		/// <param name="selectFilter">Optional filter to apply to the query.</param>
		/// <param name="relations">Collection of relations to navigate while retrieving the entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to traverse while filling the entities in collectionToFill</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number 0 and page size 0 are passed, so this overload fetches without paging.
			// maxNumberOfItemsToReturn is the only limit on the result.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			
			// The prefetch runs after the main fetch and reuses the same filter, relations, limit
			// and sort. Related rows are therefore loaded for the same set of parent rows that was
			// placed in collectionToFill.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		/// <summary>Retrieves as a DataTable all ExtendedDetectedErrorState rows matching the filter specified.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to include in the retrieval query</param>
		/// <param name="selectFilter">Optional filter to apply to the query.</param>
		/// <param name="relations">Collection of relations to navigate while retrieving the entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set for this entity type defines the columns of the returned
			// DataTable.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);

			// create the actual query to execute: a multi row query.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the Attributes instance specified
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="attributesInstance">AttributesEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAttributes(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, int pageNumber, int pageSize)
		{
			// The result rows are ExtendedDetectedErrorState entities. Attributes is reached only
			// through the joins set up below.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// Printer is joined under the alias "Printer__ALIAS". The next relation must start
			// from that same alias, or the join chain would not connect.
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			// Attributes is joined from the aliased Printer without an alias of its own, so the
			// filter below can refer to Attributes fields directly.
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'AttributesID' of Attributes. 
			IPredicateExpression filter = new PredicateExpression();
			// The filter value is read from attributesInstance.AttributesID and compared with the
			// instance's first field. This assumes the instance is not null and that its Fields[0]
			// is the AttributesID primary key.
			filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[0], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			// This method always returns true. Failures surface as exceptions, and an empty result
			// still returns true.
			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the Attributes instance specified, and follows the prefetch path specified. This overload is very handy for reducing the amount of queries needed when later on related entities have to be fetched as well.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset. Pass null if the resultset can be in random order.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="attributesInstance">AttributesEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for prefetching</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAttributes(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
		{
			// Same join and filter as the paged overload above, but the prefetch path is followed
			// afterwards.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The alias "Printer__ALIAS" must match in both relation entries so the Attributes
			// join hangs off the aliased Printer.
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'AttributesID' of Attributes. 
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[0], ComparisonOperator.Equal, attributesInstance.AttributesID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Prefetch
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the Availability instance specified
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="availabilityInstance">AvailabilityEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern as the Attributes variant, with Availability as the
			// entity reached through Printer.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			// The Availability join starts from this alias, so both entries must use the same
			// alias text.
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'AvailabilityID' of Availability. 
			IPredicateExpression filter = new PredicateExpression();
			// This assumes availabilityInstance is not null and that its Fields[0] is the
			// AvailabilityID primary key.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the Availability instance specified, and follows the prefetch path specified. This overload is very handy for reducing the amount of queries needed when later on related entities have to be fetched as well.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset. Pass null if the resultset can be in random order.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="availabilityInstance">AvailabilityEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for prefetching</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the Availability filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'AvailabilityID' of Availability. 
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Prefetch
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the ComputerSystem instance specified
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern, with ComputerSystem reached through Printer.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			// ComputerSystem is joined from the aliased Printer. The alias must match the entry
			// above.
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'ComputerSystemID' of ComputerSystem. 
			IPredicateExpression filter = new PredicateExpression();
			// This assumes computerSystemInstance is not null and that its Fields[0] is the
			// ComputerSystemID primary key.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the ComputerSystem instance specified, and follows the prefetch path specified. This overload is very handy for reducing the amount of queries needed when later on related entities have to be fetched as well.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset. Pass null if the resultset can be in random order.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for prefetching</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the ComputerSystem filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'ComputerSystemID' of ComputerSystem. 
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Prefetch
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the ConfigManagerErrorCode instance specified
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern, with ConfigManagerErrorCode reached through Printer.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'ConfigManagerErrorCodeID' of ConfigManagerErrorCode. 
			IPredicateExpression filter = new PredicateExpression();
			// This assumes configManagerErrorCodeInstance is not null and that its Fields[0] is
			// its primary key.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the ConfigManagerErrorCode instance specified, and follows the prefetch path specified. This overload is very handy for reducing the amount of queries needed when later on related entities have to be fetched as well.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset. Pass null if the resultset can be in random order.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for prefetching</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the ConfigManagerErrorCode filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'ConfigManagerErrorCodeID' of ConfigManagerErrorCode. 
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Prefetch
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the DetectedErrorState instance specified
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DetectedErrorStateEntityBase detectedErrorStateInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern, with DetectedErrorState reached through Printer.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'DetectedErrorStateID' of DetectedErrorState. 
			IPredicateExpression filter = new PredicateExpression();
			// This assumes detectedErrorStateInstance is not null and that its Fields[0] is the
			// DetectedErrorStateID primary key.
			filter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the DetectedErrorState instance specified, and follows the prefetch path specified. This overload is very handy for reducing the amount of queries needed when later on related entities have to be fetched as well.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset. Pass null if the resultset can be in random order.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for prefetching</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DetectedErrorStateEntityBase detectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the DetectedErrorState filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'DetectedErrorStateID' of DetectedErrorState. 
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Prefetch
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the ExtendedPrinterStatus instance specified
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedPrinterStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern, with ExtendedPrinterStatus reached through Printer.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'ExtendedPrinterStatusID' of ExtendedPrinterStatus. 
			IPredicateExpression filter = new PredicateExpression();
			// This assumes extendedPrinterStatusInstance is not null and that its Fields[0] is its
			// primary key.
			filter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the ExtendedPrinterStatus instance specified, and follows the prefetch path specified. This overload is very handy for reducing the amount of queries needed when later on related entities have to be fetched as well.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset. Pass null if the resultset can be in random order.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for prefetching</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedPrinterStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the ExtendedPrinterStatus filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'ExtendedPrinterStatusID' of ExtendedPrinterStatus. 
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Prefetch
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the PrinterStatus instance specified
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="printerStatusInstance">PrinterStatusEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingPrinterStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern, with PrinterStatus reached through Printer.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'PrinterStatusID' of PrinterStatus. 
			IPredicateExpression filter = new PredicateExpression();
			// This assumes printerStatusInstance is not null and that its Fields[0] is the
			// PrinterStatusID primary key.
			filter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the PrinterStatus instance specified, and follows the prefetch path specified. This overload is very handy for reducing the amount of queries needed when later on related entities have to be fetched as well.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset. Pass null if the resultset can be in random order.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="printerStatusInstance">PrinterStatusEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for prefetching</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingPrinterStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the PrinterStatus filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'PrinterStatusID' of PrinterStatus. 
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Prefetch
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the StatusInfo instance specified
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// This follows the same pattern, with StatusInfo reached through Printer.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'StatusInfoID' of StatusInfo. 
			IPredicateExpression filter = new PredicateExpression();
			// This assumes statusInfoInstance is not null and that its Fields[0] is the
			// StatusInfoID primary key.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}

		
		/// <summary> Retrieves all the entities from the persistent storage which are related, via Printer, to the StatusInfo instance specified, and follows the prefetch path specified. This overload is very handy for reducing the amount of queries needed when later on related entities have to be fetched as well.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to retrieve. The effective amount will be the max number specified or the total number of objects in the persistent store, whichever is lower.</param>
		/// <param name="sortClauses">Expression collection which holds the sort clauses to use in the query for sorting the resultset. Pass null if the resultset can be in random order.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation to use to create entity objects to add to the collection.</param>
		/// <param name="validatorToUse">Validator implementation to use with the entities in the collection. When null, no validators are set.</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase instance to use as the related entity to retrieve related entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for prefetching</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This is the prefetch variant of the StatusInfo filter.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ExtendedDetectedErrorStateEntityBase.Relations.PrinterEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);

			// Set the filter on the PK field 'StatusInfoID' of StatusInfo. 
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// create the actual query to execute: a multi row query.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);

			// Prefetch
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

		/// <summary>Deletes from the persistent storage all ExtendedDetectedErrorState entities which match the filter.</summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="deleteFilter">Limits the number of rows deleted by the query.</param>
		/// <returns>The amount of deleted rows.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The field set is built only so that fields[0] can identify the target table. No
			// values from it are used.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			// deleteFilter is passed through unchanged, so which rows are removed depends entirely
			// on the caller's filter. The returned count can be 0.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}
		
		
		/// <summary>Deletes from the persistent storage all ExtendedDetectedErrorState entities which match the filter. It uses relations specified in the parameter.</summary>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="deleteFilter">Limits the number of rows deleted by the query.</param>
		/// <param name="relations">List of relations to walk to construct the full query.</param>
		/// <returns>The amount of deleted rows.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The relations let deleteFilter refer to fields of joined tables, but only rows of
			// this entity's table are deleted.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ExtendedDetectedErrorStateEntity);
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}
		
		
		/// <summary>Updates in the persistent storage all ExtendedDetectedErrorState entities which match the filter, using the values in fieldsWithNewValues.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields implementation, containing the new values for one or more columns.</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="updateFilter">Limits the number of rows affected by the update query in the persistent storage.</param>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Every row matching updateFilter receives the values in fieldsWithNewValues. The
			// result is the affected row count, not a success flag.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		
		/// <summary> Updates in one action, using the data passed with the parameters, which can be seen as table column-value pairs.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields implementation, containing the new values for one or more columns. </param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="updateFilter">Limits the number of rows affected by the update query in the persistent storage.</param>
		/// <param name="relations">List of relations to walk to construct the full query.</param>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations allow updateFilter to test fields of joined tables. The values written
			// still come only from fieldsWithNewValues.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		
		/// <summary>Retrieves the value as the function specified over the field specified and returns it as an object.</summary>
		/// <param name="fields">Fields with the aggregate functions to retrieve.</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="filter">Filter for the where clause, to filter out the rows which will be inserted into fields.</param>
		/// <param name="relations">The relations to use for this query to join the proper tables.</param>
		/// <param name="groupByClause">An optional GROUP BY clause.</param>
		/// <returns>Scalar value as object, filled with the result of the calculation of the aggregate function over the field specified.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// create the actual query to execute. The Dynamic query engine will select the fields passed in in fields. They are all aggregate functions.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(selectQuery, containingTransaction);
		}
		/// <summary>Deletes from the persistent storage all rows of the target table which match the filter.</summary>
		/// <param name="fieldInTarget">IEntityField based object used to determine the target table.</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="deleteFilter">Limits the number of rows deleted by the query.</param>
		/// <returns>The amount of deleted rows.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// fieldInTarget determines which table the delete runs against. Its value is not part
			// of the filter unless the caller's predicate includes it.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);

			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		
		/// <summary>Deletes from the persistent storage all rows of the target table which match the filter. It uses the relations passed in to navigate to the target table and to filter in deleteFilter.</summary>
		/// <param name="fieldInTarget">IEntityField based object used to determine the target table.</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="deleteFilter">Limits the number of rows deleted by the query.</param>
		/// <param name="relations">List of relations to walk to construct the full query.</param>
		/// <returns>The amount of deleted rows.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// This is the same as the overload above, but the relations are used to build the
			// joins the filter needs.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);

			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		
		/// <summary>Updates in the persistent storage all rows which match the filter, using the values in fields.</summary>
		/// <param name="fields">IEntityFields implementation, containing the new values for one or more columns.</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="updateFilter">Limits the number of rows affected by the update query in the persistent storage.</param>
		/// <returns>Amount of updated rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{

			// The connection comes from the transaction when one is given, so the update takes
			// part in that transaction.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);

			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Updates in the persistent storage all rows which match the filter, using the values in fields.</summary>
		/// <param name="fields">IEntityFields implementation, containing the new values for one or more columns.</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="updateFilter">Limits the number of rows affected by the update query in the persistent storage.</param>
		/// <param name="relations">List of relations to walk to construct the full query. </param>
		/// <returns>Amount of updated rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);

			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}
		
		/// <summary>Creates and runs a single row retrieval query which reads the fields in fieldsToReturn from the persistent storage, using selectFilter in the WHERE clause.</summary>
		/// <param name="fieldsToReturn">The fields to read from the database and to fill with the values read.</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="selectFilter">Predicate to use in the WHERE clause</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A row limit of 0 is passed. The filter is expected to match a primary key, so at
			// most one row is read into fieldsToReturn.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Creates and runs a multi row retrieval query which reads the fields in fieldsToReturn from the persistent storage and fills collectionToFill with the entities read.</summary>
		/// <param name="fieldsToReturn">The fields to read from the database.</param>
		/// <param name="collectionToFill">Collection to fill with the entities fetched</param>
		/// <param name="containingTransaction">The transaction object to use for the database action. Can be null if not applicable or required</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to include in the retrieval query</param>
		/// <param name="entityFactoryToUse">The entity factory to use when creating new entity objects.</param>
		/// <param name="selectFilter">Optional filter to apply to the query.</param>
		/// <param name="validatorToUse">Validator to set on the entities fetched.</param>
		/// <param name="relations">Relations to navigate while retrieving the entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// pageNumber and pageSize of 0 mean no paging. The maxNumberOfItemsToReturn limit
			// still applies.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
		
		/// <summary>Creates and runs a multi row retrieval query which reads the fields in fieldsToReturn from the persistent storage into a DataTable.</summary>
		/// <param name="fieldsToReturn">The fields to read from the database.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to include in the retrieval query</param>
		/// <param name="selectFilter">Optional filter to apply to the query.</param>
		/// <param name="relations">Relations to navigate while retrieving the entities</param>
		/// <param name="pageNumber">Page number to load</param>
		/// <param name="pageSize">Page size of the page to load</param>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created here and no transaction is accepted. The DataTable read
			// therefore never joins a caller's transaction and cannot see that transaction's
			// uncommitted changes.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is created for each call to fill the DataTable from the query.
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}

	}
}
