using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;


namespace ElreNex.GalroRo.Framework.DaoClasses
{
    /// <summary>
    /// DAO class for the Entity VideoMemoryTypeEntity. It will perform database oriented actions for instances of that class. 
    /// </summary>
    public class VideoMemoryTypeDAO : DaoBase
    {
        /// <summary>CTor</summary>
        public VideoMemoryTypeDAO()
        {
        }
        
            #region Custom DAO Code
            #region AddNew methods
            /// <summary> Adds the instance of type VideoMemoryTypeEntity to the persistent storage.</summary>
            /// <param name="fields">The IEntityFields object loaded with the field values to insert</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <remarks>This method uses field values to update to persist the entity. Only fields marked as dirty are persisted. No refetch is performed.
            /// <br/><br/>This method should not be used directly. Use the SelfSave() methods on the entity instead.</remarks>
            /// <exception cref="System.ArgumentNullException">Thrown when fields is null.</exception>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool AddVideoMemoryType(IEntityFields fields, ITransaction containingTransaction)
			{
				// The null check runs before any query is built, so a missing fields object fails
				// fast with ArgumentNullException instead of deeper inside the query engine.
				if(fields == null)
				{
					throw new System.ArgumentNullException("fields", "fields can't be null");
				}
				
				// The insert query is bound to the transaction's connection when one is given, so
				// the insert joins that transaction; with a null transaction a separate connection
				// is used.
				IActionQuery qs = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
				// Success means at least one row was affected; zero affected rows returns false
				// rather than throwing.
				bool toReturn = this.ExecuteActionQuery(qs, containingTransaction) > 0;
				// Output values are copied back only after a successful insert, so a failed or
				// zero-row insert leaves the field values as they were.
				if(toReturn)
				{
					// This pushes values produced by the database, such as generated keys, back
					// into the fields and into related fields, so this must stay after the execute
					// call.
					qs.ReflectOutputValuesInRelatedFields();
				}

				// No refetch follows, so columns filled by database defaults other than output
				// values stay unknown to the caller.
				return toReturn;
			}


            /// <summary> Updates in the persistence storage, the instance of type VideoMemoryTypeEntity using the values in the passed in objects.</summary>
            /// <param name="fields">The IEntityFields object loaded with the field values to update</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <remarks>This method uses field values to update to persist the entity. Only fields marked as dirty are persisted. No refetch is performed.
            /// <br/><br/>This method should not be used directly. Use the SelfSave() methods on the entity instead.</remarks>
            /// <exception cref="System.ArgumentNullException">Thrown when fields is null.</exception>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool UpdateVideoMemoryType(IEntityFields fields, ITransaction containingTransaction)
			{
				// Same precondition as the insert: fields must not be null.
				if(fields == null)
				{
					throw new System.ArgumentNullException("fields", "fields can't be null");
				}
				
				// A clean fields object returns true without touching the database, so "true" here
				// means "nothing needed saving", not "a row was updated".
				if(!fields.IsDirty)
				{
					// no need to save, it's not dirty, quit now.
					return true;
				}

				// construct filter based on pk fields.
				IPredicateExpression pkFilter = new PredicateExpression();
				// The first field is taken as the primary key; the predicate has no explicit
				// value, so it compares against the value already held in that field. This relies
				// on the key being the first field of the entity.
				pkFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
				// Only dirty fields go into the update; returns false when no row matched the key,
				// for example when the row was removed meanwhile.
				return (CreateAndRunUpdateQuery(fields, containingTransaction, pkFilter) > 0);
			}

            /// <summary> Updates in the persistence storage, the entity fields object passed in.</summary>
            /// <param name="fields">The IEntityFields object loaded with the field values to update</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="updateRestriction">Predicate expression which should be used when executing the Update query.</param>
			/// <remarks>This method uses field values to update to persist the entity. Only fields marked as dirty are persisted. No refetch is performed.
            /// <br/><br/>This method should not be used directly. Use the SelfSave() methods on the entity instead.</remarks>
            /// <exception cref="System.ArgumentNullException">Thrown when fields is null.</exception>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool UpdateVideoMemoryType(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
			{
				// Same null precondition as the other update overload.
				if(fields == null)
				{
					throw new System.ArgumentNullException("fields", "fields can't be null");
				}

				// As above, an unchanged fields object reports success without running a query,
				// and the extra restriction is never evaluated in that case.
				if(!fields.IsDirty)
				{
					// no need to save, it's not dirty, quit now.
					return true;
				}

				// construct filter based on pk fields.
				IPredicateExpression pkFilter = new PredicateExpression();
				// The key predicate comes first so the update can only ever hit the one row
				// identified by the first field.
				pkFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
				// The restriction is added to the same expression, so the row must satisfy both
				// the key match and this predicate; a restriction that fails makes the update
				// affect zero rows and return false.
				pkFilter.Add(updateRestriction);
				// Zero affected rows gives false, which covers both a missing row and a
				// restriction that did not hold.
				return (CreateAndRunUpdateQuery(fields, containingTransaction, pkFilter) > 0);
			}


            /// <summary>Fetches the entity with the PK field values defined in the passed in entity fields object.</summary>
            /// <param name="entityToFetch"> Entity to fetch from persistent storage. Should contain PK value(s).</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="videoMemoryTypeID">videoMemoryTypeID</param>
            /// <param name="prefetchPathToUse">Prefetch path to use, already set in a dbspecific chunk. Can be empty, in which case no prefetch paths are used.</param>
            /// <returns>the IEntityFields objected asked for</returns>
			public IEntityFields FetchVideoMemoryType(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 videoMemoryTypeID, IPrefetchPath prefetchPathToUse)
			{
				// The state is set to Fetched before the query runs, so it is marked Fetched even
				// if no matching row is found.
				entityToFetch.Fields.State = EntityState.Fetched;
				// The filter compares the first field, taken as the key, with the passed ID rather
				// than with whatever the entity currently holds.
				IPredicateExpression selectFilter = new PredicateExpression();
				// videoMemoryTypeID is an Int16, so keys outside -32768 to 32767 cannot be
				// requested through this method.
				selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, videoMemoryTypeID ));
				
				// Reads at most one row into entityToFetch.Fields in place; the method returns
				// those same fields rather than a copy.
				CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);		

				// fetch inheritance sub info if there's any and if prefetch path is set.
				if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
				{
					// The prefetch machinery works on collections, so the single entity is wrapped
					// in a one-item collection.
					VideoMemoryTypeCollection coll = new VideoMemoryTypeCollection();
					coll.Add(entityToFetch);
					// The same selectFilter is reused so related rows are fetched for exactly the
					// entity just read; no limit, sort or relations are passed.
					this.FetchPrefetchPath(coll, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
				}
				
				// These are the fields of the passed entity, already filled by the retrieval
				// above.
				return entityToFetch.Fields;
			}


            /// <summary> Deletes a set of entities of the same type from persistent storage, using the filter specified.</summary>
            /// <param name="fields">FieldCompareRangePredicate object for the VideoMemoryTypeEntity to use when fetching the Primary key field values to delete. </param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="deleteRestriction">Predicate expression which should be used when executing the Delete query.</param>
			/// <exception cref="System.ArgumentNullException">Thrown when fields is null.</exception>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool DeleteVideoMemoryType(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
			{
                // The null check comes before fields[0] is read, so a null argument never reaches
                // the key predicate.
                if(fields == null)
				{
					throw new System.ArgumentNullException("fields", "fields can't be null");
				}

				// Like the update, the delete targets the row whose first field matches the value
				// held in fields.
				IPredicateExpression pkFilter = new PredicateExpression();
				// The key comparison has no explicit value, so it uses the current value in
				// fields[0].
				pkFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
				// A null restriction is allowed and means a plain delete by key.
				if(deleteRestriction != null)
				{
					// The restriction is joined with AND, so the row is deleted only when both the
					// key and this predicate match.
					pkFilter.AddWithAnd(deleteRestriction);
				}

				// Returns false when nothing was deleted, either because the row was missing or
				// because the restriction did not hold.
				return (CreateAndRunDeleteQuery(fields[0], containingTransaction, pkFilter) > 0);
			}



            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which have data in the persistent storage, using the specified sort clauses, limited by the maximum number of objects to return</summary>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param> 
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="selectFilter">Predicate to filter the entities to retrieve.</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
			{
				// A fresh field set is created for each call, so field state from earlier calls
				// cannot leak into the select list.
				IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// Paging is passed through unchanged; a pageNumber of 0 turns paging off, in line
				// with the parameter docs.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
				// Always returns true; failures surface as exceptions from the query execution
				// rather than as a false result.
				return true;
			}
			

            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which have data in the persistent storage, using the specified sort clauses, limited by the maximum number of objects to return</summary>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param> 
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="selectFilter">Predicate to filter the entities to retrieve.</param>
			/// <param name="relations">Relations to walk when retrieving related objects. WARNING: the contents of the collection are cleared and build using relation objects defined in a static class.</param>
			/// <param name="prefetchPathToUse">Prefetch path to use, already set in a dbspecific chunk. Can be empty, in which case no prefetch paths are used.</param>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            /// <remarks>Uses the relations passed to walk relations to resolve additional information, when needed.</remarks>
			public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
			{
				// Paging is forced off (0, 0) so the prefetch step below sees the same row set
				// that the main query loaded.
				this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
				// The prefetch step receives the same filter, relations, limit and sort as the
				// main query so that related data matches the rows loaded; it runs only after the
				// collection is filled.
				this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				// As with the other retrieval methods, errors come as exceptions and true is
				// returned in every normal path.
				return true;
			}

			/// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which have data in the persistent storage, using the specified sort clauses, limited by the maximum number of objects to return</summary>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param> 
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="selectFilter">Predicate to filter the entities to retrieve.</param>
			/// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
			/// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
			public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
			{
				// The field set defines the DataTable columns; one column per field of the entity.
				IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// This path takes no transaction; the helper opens its own connection, so it does
				// not see uncommitted changes made inside a caller's transaction.
				return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
			}

			#region RelatedEntityRetrieval GetMulti methods
            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.AvailabilityID). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="availabilityInstance">Availability</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
            /// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
			{
                // Fields of the memory type entity only; the joined tables are used for filtering,
                // not for extra columns.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations are built per call, so each query gets its own join list.
				RelationCollection relations = new RelationCollection();
				// Joins memory type to video controller under the alias "VideoController__ALIAS";
				// the next relation must use the same alias to join from that instance.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// The empty string leaves the availability side without an alias, and
				// JoinHint.None keeps the default join type, so only memory types used by a
				// controller with that availability are returned.
				relations.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter targets the related entity, not the memory type, so the join above is
				// required for the query to be valid.
				IPredicateExpression selectFilter = new PredicateExpression();
				// Fields[0] of the availability entity is taken as its key and compared with
				// AvailabilityID; a null availabilityInstance throws before any query runs.
				selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
				
				// One memory type can appear once per matching controller, so duplicates are
				// possible unless the query engine removes them.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
				// Returns true in every normal path; failures come as exceptions.
				return true;
			}


            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.AvailabilityID). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="availabilityInstance">Availability</param>
			/// <param name="prefetchPathToUse">Prefetch path to use, already set in a dbspecific chunk. Can be empty, in which case no prefetch paths are used.</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            /// <remarks>Uses the relations passed to walk relations to resolve additional information, when needed.</remarks>
			public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
			{
                // Same join and filter setup as the paged overload, followed by a prefetch step.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is passed to both the main query and the prefetch step, so
				// both walk the same joins.
				RelationCollection relations = new RelationCollection();
				// The alias must match the one used in the next relation so both joins refer to
				// the same controller instance.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// No alias on the availability side; JoinHint.None keeps the default join.
				relations.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The same filter instance drives both the main query and the prefetch below.
				IPredicateExpression selectFilter = new PredicateExpression();
				// Compares the first field of the availability entity, taken as its key, with
				// AvailabilityID.
				selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
				
				// Paging is off (0, 0) here so that the prefetch covers every fetched row.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
				// The prefetch runs after the main query and reuses its filter, relations, limit
				// and sort so related data lines up with the loaded rows.
				this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				// Returns true; errors surface as exceptions.
				return true;
			}
			
			/// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.ComputerSystemID). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="computerSystemInstance">ComputerSystem</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
            /// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
			{
                // Same pattern as the availability variant, filtering through video controller by
                // computer system.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is built fresh for each call.
				RelationCollection relations = new RelationCollection();
				// The controller alias must match the second relation so both joins use one
				// controller instance.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// No alias on the computer system side and default join type; a memory type with
				// no controller in that system is left out.
				relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter applies to the computer system table reached through the joins.
				IPredicateExpression selectFilter = new PredicateExpression();
				// Compares the computer system's first field, taken as its key, with
				// ComputerSystemID; a null instance throws before querying.
				selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
				
				// Paging goes straight through; a memory type can repeat once per matching
				// controller.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
				// Returns true; failures come as exceptions.
				return true;
			}


            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.ComputerSystemID). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="computerSystemInstance">ComputerSystem</param>
			/// <param name="prefetchPathToUse">Prefetch path to use, already set in a dbspecific chunk. Can be empty, in which case no prefetch paths are used.</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            /// <remarks>Uses the relations passed to walk relations to resolve additional information, when needed.</remarks>
			public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
			{
                // Prefetching variant of the computer system lookup.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is shared by the main query and the prefetch below.
				RelationCollection relations = new RelationCollection();
				// The same controller alias links both joins.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// Computer system side without alias, default join.
				relations.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The one filter instance is reused by the prefetch.
				IPredicateExpression selectFilter = new PredicateExpression();
				// The key comparison on the computer system selects the controllers, and through
				// them the memory types.
				selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
				
				// Paging is off so the prefetch covers the full result.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
				// The prefetch reuses the main query's filter, relations, limit and sort, and must
				// run after the collection is filled.
				this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				// Returns true; errors come as exceptions.
				return true;
			}
			
			/// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.ErrorCode). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
            /// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
			{
                // Same pattern, filtering through video controller by its config manager error
                // code.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is built per call.
				RelationCollection relations = new RelationCollection();
				// The alias ties this join to the next one through the same controller instance.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// No alias on the error code side; JoinHint.None keeps the default join.
				relations.Add(VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter applies to the joined error code table.
				IPredicateExpression selectFilter = new PredicateExpression();
				// Compares the error code entity's first field, taken as its key, with
				// ConfigManagerErrorCodeID.
				selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
				
				// Paging goes straight through; duplicates can appear when several controllers
				// share the code and memory type.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
				// Returns true; failures come as exceptions.
				return true;
			}


            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.ErrorCode). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCode</param>
			/// <param name="prefetchPathToUse">Prefetch path to use, already set in a dbspecific chunk. Can be empty, in which case no prefetch paths are used.</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            /// <remarks>Uses the relations passed to walk relations to resolve additional information, when needed.</remarks>
			public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
			{
                // Prefetching variant of the error code lookup.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is shared by the query and the prefetch.
				RelationCollection relations = new RelationCollection();
				// The same controller alias links both joins.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// Error code side without alias, default join.
				relations.Add(VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter instance is reused by the prefetch.
				IPredicateExpression selectFilter = new PredicateExpression();
				// The key comparison on the error code drives the selection.
				selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
				
				// Paging off so that prefetch covers every fetched row.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
				// The prefetch reuses the main query's settings and runs after the collection is
				// filled.
				this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				// Returns true; errors come as exceptions.
				return true;
			}
			
			/// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.CurrentScanMode). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="currentScanModeInstance">CurrentScanMode</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
            /// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool GetMultiUsingCurrentScanMode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CurrentScanModeEntityBase currentScanModeInstance, int pageNumber, int pageSize)
			{
                // Same pattern, filtering through video controller by current scan mode.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is built per call.
				RelationCollection relations = new RelationCollection();
				// The controller alias must match the scan mode relation.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// Scan mode side without alias, default join.
				relations.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter applies to the joined scan mode table.
				IPredicateExpression selectFilter = new PredicateExpression();
				// Compares the scan mode's first field, taken as its key, with CurrentScanModeID.
				selectFilter.Add(new FieldCompareValuePredicate(currentScanModeInstance.Fields[0], ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));
				
				// Paging passed through; a memory type may repeat per matching controller.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
				// Returns true; failures come as exceptions.
				return true;
			}


            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.CurrentScanMode). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="currentScanModeInstance">CurrentScanMode</param>
			/// <param name="prefetchPathToUse">Prefetch path to use, already set in a dbspecific chunk. Can be empty, in which case no prefetch paths are used.</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            /// <remarks>Uses the relations passed to walk relations to resolve additional information, when needed.</remarks>
			public bool GetMultiUsingCurrentScanMode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CurrentScanModeEntityBase currentScanModeInstance, IPrefetchPath prefetchPathToUse)
			{
                // Prefetching variant of the scan mode lookup.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is shared with the prefetch step.
				RelationCollection relations = new RelationCollection();
				// The same controller alias links both joins.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// Scan mode side without alias, default join.
				relations.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter instance is reused by the prefetch.
				IPredicateExpression selectFilter = new PredicateExpression();
				// The key comparison on the scan mode drives the selection.
				selectFilter.Add(new FieldCompareValuePredicate(currentScanModeInstance.Fields[0], ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));
				
				// Paging off so the prefetch sees all rows.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
				// The prefetch reuses the main query's settings and must follow the fill.
				this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				// Returns true; errors come as exceptions.
				return true;
			}
			
			/// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.StatusInfo). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="statusInfoInstance">StatusInfo</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
            /// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
			{
                // Same pattern, filtering through video controller by status info.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is built per call.
				RelationCollection relations = new RelationCollection();
				// The controller alias must match the status info relation.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// Status info side without alias, default join.
				relations.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter applies to the joined status info table.
				IPredicateExpression selectFilter = new PredicateExpression();
				// Compares the status info's first field, taken as its key, with StatusInfoID.
				selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
				
				// Paging passed through; duplicates possible per matching controller.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
				// Returns true; failures come as exceptions.
				return true;
			}


            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.StatusInfo). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="statusInfoInstance">StatusInfo</param>
			/// <param name="prefetchPathToUse">Prefetch path to use, already set in a dbspecific chunk. Can be empty, in which case no prefetch paths are used.</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            /// <remarks>Uses the relations passed to walk relations to resolve additional information, when needed.</remarks>
			public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
			{
                // Prefetching variant of the status info lookup.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is shared with the prefetch step.
				RelationCollection relations = new RelationCollection();
				// The same controller alias links both joins.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// Status info side without alias, default join.
				relations.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter instance is reused by the prefetch.
				IPredicateExpression selectFilter = new PredicateExpression();
				// The key comparison on status info drives the selection.
				selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
				
				// Paging off so the prefetch covers the full result.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
				// The prefetch reuses the main query's settings after the fill.
				this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				// Returns true; errors come as exceptions.
				return true;
			}
			
			/// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.VideoArchitectureID). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="videoArchitectureInstance">VideoArchitecture</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
            /// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
			public bool GetMultiUsingVideoArchitecture_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoArchitectureEntityBase videoArchitectureInstance, int pageNumber, int pageSize)
			{
                // Same pattern, filtering through video controller by video architecture.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is built per call.
				RelationCollection relations = new RelationCollection();
				// The controller alias must match the architecture relation.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// Architecture side without alias, default join.
				relations.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter applies to the joined architecture table.
				IPredicateExpression selectFilter = new PredicateExpression();
				// Compares the architecture's first field, taken as its key, with
				// VideoArchitectureID.
				selectFilter.Add(new FieldCompareValuePredicate(videoArchitectureInstance.Fields[0], ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));
				
				// Paging passed through; duplicates possible per matching controller.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
				// Returns true; failures come as exceptions.
				return true;
			}


            /// <summary> Retrieves in the calling VideoMemoryTypeCollection object all VideoMemoryTypeEntity objects which are related via a relation of type 1:n or 1:1 to the passed in entity. (via VideoController.VideoArchitectureID). Exposed for useful subclassing.</summary>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
			/// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param>
			/// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
			/// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
			/// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="videoArchitectureInstance">VideoArchitecture</param>
			/// <param name="prefetchPathToUse">Prefetch path to use, already set in a dbspecific chunk. Can be empty, in which case no prefetch paths are used.</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <returns>true if succeeded </returns>
			/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            /// <remarks>Uses the relations passed to walk relations to resolve additional information, when needed.</remarks>
			public bool GetMultiUsingVideoArchitecture_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, VideoArchitectureEntityBase videoArchitectureInstance, IPrefetchPath prefetchPathToUse)
			{
                // Prefetching variant of the architecture lookup.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
				// The relations object is shared with the prefetch step.
				RelationCollection relations = new RelationCollection();
				// The same controller alias links both joins.
				relations.Add(VideoMemoryTypeEntityBase.Relations.VideoControllerEntityUsingVideoMemoryTypeID, "VideoController__ALIAS");
				// Architecture side without alias, default join.
				relations.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				// The filter instance is reused by the prefetch.
				IPredicateExpression selectFilter = new PredicateExpression();
				// The key comparison on the architecture drives the selection.
				selectFilter.Add(new FieldCompareValuePredicate(videoArchitectureInstance.Fields[0], ComparisonOperator.Equal, videoArchitectureInstance.VideoArchitectureID));
				
				// Paging off so the prefetch sees every row.
				CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
				// The prefetch reuses the main query's settings and runs after the fill.
				this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				// Returns true; errors come as exceptions.
				return true;
			}
			
			#endregion

            /// <summary> Deletes a set of entities of the same type from persistent storage, using the filter specified.
            /// .</summary>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="deleteFilter">Filter for the query: only VideoMemoryTypeEntity objects are deleted for which the filter evaluates to true</param>
            /// <returns>the number of rows affected</returns>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
            {
                // Only the first field is used, to name the target table of the delete; its value
                // plays no part in which rows are removed.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
                // Every row matching deleteFilter is removed; the return value is the affected row
                // count, which can be zero.
                return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
            }

            /// <summary> Deletes a set of entities of the same type from persistent storage, using the filter specified.</summary>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="deleteFilter">Filter for the query: only VideoMemoryTypeEntity objects are deleted for which the filter evaluates to true</param>
            /// <param name="relations">Related entities are effected as well, specified with these relations.</param>
            /// <returns>the number of rows affected</returns>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
            {
                // The field again only names the target table; the relations allow the filter to
                // refer to joined tables.
                IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.VideoMemoryTypeEntity);
                // Returns the number of rows deleted, zero when nothing matched.
                return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
            }

            /// <summary> Updates a set of entities of the same type in persistent storage with field values specified in the following fieldsWithNewValues object, using the filter specified.</summary>
            /// <param name="fieldsWithNewValues">FieldValue</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="updateFilter">Filter for the query: only VideoMemoryTypeEntity objects are updated for which the filter evaluates to true</param>
            /// <returns>the number of rows affected</returns>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
            {
                // Unlike the single-entity update there is no dirty check here; the query engine
                // decides from the dirty flags which columns to set, and every row matching
                // updateFilter is changed.
                return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
            }

            /// <summary> Updates a set of entities of the same type in persistent storage with field values specified in the following fieldsWithNewValues object, using the filter specified, it also updates related entities using relations.</summary>
            /// <param name="fieldsWithNewValues">FieldValue</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="updateFilter">Filter for the query: only VideoMemoryTypeEntity objects are updated for which the filter evaluates to true</param>
            /// <param name="relations">Related entities are effected as well, specified with these relations.</param>
            /// <returns>the number of rows affected</returns>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
            {
                // The relations let the filter reach joined tables; the count of affected rows is
                // returned.
                return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
            }

            /// <summary> Retrieves a scalar value from the persistent storage.</summary>
            /// <param name="fields">IEntityFields object to aggregate. Used for type information.</param>
    		/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="filter">Predicate to filter the entities to retrieve.</param>
			/// <param name="relations">Relations to walk when retrieving related objects. WARNING: the contents of the collection are cleared and build using relation objects defined in a static class.</param>
            /// <param name="groupByClause">Group by clause specifying which groups of objects to retrieve.</param>
            /// <returns>A value of type TResult</returns>
            /// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
            {
                // The row limit of 1 and the true flag ask for a single aggregate row; with
                // groupByClause set, only the first group's value comes back.
                IRetrievalQuery qs = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
                // The first column of the first row is returned as a plain object, so callers must
                // cast it and handle a database null.
                return this.ExecuteScalarQuery(qs, containingTransaction);
            }
        
            #region Utility methods

			/// <summary>
            /// Creates a new Delete query and executes it, refetching result. 
            /// </summary>
            /// <param name="fieldInTarget">Field which has to be used for the manifestation of the target</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="deleteFilter">Filter for the Delete query</param>
            /// <returns>rows affected by query</returns>
			private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
			{
				// The field names the target table; which rows go is set by deleteFilter alone.
				IActionQuery qs = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
				// Runs on the transaction's connection when one is given, so the delete commits or
				// rolls back with it.
				return this.ExecuteActionQuery(qs, containingTransaction);
			}

            /// <summary>
            /// Creates a new Delete query and executes it, refetching result. 
            /// </summary>
            /// <param name="fieldInTarget">Field which has to be used for the manifestation of the target</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="deleteFilter">Filter for the Delete query</param>
            /// <param name="relations">RelationCollection</param>
            /// <remarks>The Target of the action query will be the entity to which the regular query is targetted, as declared in the Dynamic Query Engine</remarks>
            /// <returns>rows affected by query</returns>
			private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
			{
				// Same as above, with relations so the filter can reference joined tables.
				IActionQuery qs = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
				// Returns the affected row count from the executed delete.
				return this.ExecuteActionQuery(qs, containingTransaction);
			}

			/// <summary>
			/// Creates a new Update query and executes it, refetching result. 
			/// </summary>
			/// <param name="fields">Fields is used for updating, the type of the fields as well as the fact if a field is marked as dirty are used to construct the right Update query</param>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="updateFilter">Filter for the Update query</param>
			/// <returns>rows affected by query</returns>
			private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
			{
				// The update's SET list comes from the dirty fields, and updateFilter picks the
				// rows.
				IActionQuery qs = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
				// Returns the affected row count; callers turn zero into false where a single row
				// was expected.
				return this.ExecuteActionQuery(qs, containingTransaction);
			}
			/// <summary>
			/// Creates a new Update query and executes it, refetching result. 
			/// </summary>
			/// <param name="fields">Fields is used for updating, the type of the fields as well as the fact if a field is marked as dirty are used to construct the right Update query</param>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
			/// <param name="updateFilter">Filter for the Update query</param>
			/// <param name="relations">RelationCollection</param>
			/// <remarks>The Target of the action query will be the entity to which the regular query is targetted, as declared in the Dynamic Query Engine</remarks>
			/// <returns>rows affected by query</returns>
			private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
			{
				// Same as above, with relations so the filter can reference joined tables.
				IActionQuery qs = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
				// Returns the affected row count from the executed update.
				return this.ExecuteActionQuery(qs, containingTransaction);
			}

            /// <summary>Create Select query and execute to fetch single entity</summary>
            /// <param name="fieldsToReturn">EntityFields to return per row</param>
            /// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="selectFilter">selections, a projection specification assigned from a predicate expression. Inside this instance an optional specification of mapped custom expressions can be passed on.</param>
            private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
			{
				// A row limit of 0 with no sort or relations; the filter is expected to match at
				// most one row by key.
				IRetrievalQuery qs = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
				// The row is read straight into fieldsToReturn, so the caller's fields object
				// holds the result.
				this.ExecuteSingleRowRetrievalQuery(qs, containingTransaction, fieldsToReturn);
			}

			/// <summary>Create Select query and execute to fetch collection</summary>
			/// <param name="fieldsToReturn">EntityFields to return per row</param>
			/// <param name="containingTransaction">The transaction in which the deletion should take place</param>
            /// <param name="collectionToFill">IEntityCollection object to fill with the entities fetched.</param>
            /// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param> 
            /// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
            /// <param name="entityFactoryToUse">IEntityFactory instance to be used when constructing the entities. (in the collection)</param>
            /// <param name="validatorToUse">IValidator instance to be used for validation inside the constructed entities (in the collection).</param>
            /// <param name="selectFilter">Predicate to filter the entities to retrieve.</param>
			/// <param name="relations">The relations of the query which specify what to return.</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>

				/// <exception cref="PersistenceSpecificException">Thrown when the persistence storage reports a failure</exception>
            /// <exception cref="ORMConcurrencyException">Thrown when a concurrency violation has occured in the persistent storage.</exception>
            private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
			{
				// The false flag and null group-by make this a plain row select; a pageNumber of 0
				// or a pageSize of 0 turns paging off.
				IRetrievalQuery qs = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
				// Rows are built with the given factory and validator and added to
				// collectionToFill; the false flag is passed through unchanged to the base
				// execution.
				this.ExecuteMultiRowRetrievalQuery(qs, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
			}


            /// <summary>Creates and executes a Select query in a new connection and returns it as a datatable</summary>
            /// <param name="fieldsToReturn">EntityFields to return per row</param>
            /// <param name="maxNumberOfItemsToReturn">The maximum number of items should be returned for this query.</param> 
            /// <param name="sortClauses">The order by specifications for the sorting, when fetched from the database. Pass null, if no sorting is required.</param>
            /// <param name="selectFilter">Predicate to filter the entities to retrieve.</param>
			/// <param name="relations">The relations to walk to construct the query</param>
            /// <param name="pageNumber">The page number to retrieve, pass on 0 to not use paging</param>
            /// <param name="pageSize">The page size of the page to retrieve. Has to be a value larger than 0 to use paging (pageNumber &gt; 0)</param>
			/// <returns>the filled DataTable</returns>
			private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
			{
				// A new connection is created here rather than taken from a transaction, so this
				// read runs outside any caller transaction.
				IRetrievalQuery qs = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
				// A data adapter from DbUtils fills the table, so the result is a detached
				// DataTable with no entity tracking.
				return this.ExecuteMultiRowDataTableRetrievalQuery(qs, DbUtils.CreateDataAdapter());
			}
            #endregion

			#endregion
            #endregion
    }
}
