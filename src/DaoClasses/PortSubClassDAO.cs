using System;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Class which executes the queries for the entity: PortSubClass</summary>
	public class PortSubClassDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor</summary>
		public PortSubClassDAO() : base()
		{
		}
		
		/// <summary>Adds a PortSubClass to the persistent storage.</summary>
		/// <param name="fields">IEntityFields object with the fields to persist for this new row</param>
		/// <param name="containingTransaction">A transaction object if the action query has to participate in a transaction, or null otherwise</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddPortSubClass(IEntityFields fields, ITransaction containingTransaction)
		{
			// The insert query is built from these fields, so a null value is rejected before any
			// connection is chosen.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// With a null transaction the connection helper picks a connection by itself; with a
			// transaction, the insert runs on that transaction's connection.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));

			// Success means the database reported more than zero affected rows.
			bool toReturn = this.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(toReturn)
			{
				// Runs only after at least one row was inserted, so values the database produces
				// during the insert (such as output parameters) reach the entity fields only on
				// success; after a zero-row insert those fields keep whatever they held before.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		/// <summary>Updates an existing PortSubClass in the persistent storage.</summary>
		/// <param name="fields">IEntityFields object with the fields to persist for this existing row</param>
		/// <param name="containingTransaction">A transaction object if the action query has to participate in a transaction, or null otherwise</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdatePortSubClass(IEntityFields fields, ITransaction containingTransaction)
		{
			// Rejected up front, because the dirty check below would otherwise dereference null.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// A non-dirty field set yields true without issuing any query, so the caller cannot
			// tell "nothing to save" apart from "row updated".
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression filter = new PredicateExpression();
			// The first field is taken as the key. The predicate has no explicit value, so it
			// compares against the value held in fields[0]. Changing the field order in the entity
			// definition changes which rows get updated.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			return this.CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}
		
		/// <summary>Updates an existing PortSubClass in the persistent storage. Update restriction is applied.</summary>
		/// <param name="fields">IEntityFields object with the fields to persist for this existing row</param>
		/// <param name="containingTransaction">A transaction object if the action query has to participate in a transaction, or null otherwise</param>
		/// <param name="updateRestriction">Extra update filter predicate</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdatePortSubClass(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// Same null guard as the two-argument overload.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The unchanged-fields shortcut applies even when a restriction is given, so the
			// restriction is not evaluated for clean fields.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression filter = new PredicateExpression();
			// Same key predicate as the plain overload; the restriction added below narrows it
			// further.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The extra restriction is added to the key predicate with the expression's default
			// AND. A row that matches the key but fails the restriction is left untouched, and the
			// method then returns false.
			filter.Add(updateRestriction);
			return this.CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}

		/// <summary>Fetches the entity from the persistent storage and places its values into the passed entity's fields.</summary>
		/// <param name="entityToFetch">Entity to fetch the values for. PK fields have to be set.</param>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="portSubClassID" >Field PortSubClassID</param>
		/// <param name="prefetchPathToUse">If not null, related entities are fetched based on the paths embedded in this prefetchPath.</param>
		/// <returns>the fields of the fetched entity</returns>
		public IEntityFields FetchPortSubClass(IEntity entityToFetch, ITransaction containingTransaction, System.String portSubClassID, IPrefetchPath prefetchPathToUse)
		{
			// The fields are marked Fetched before the select runs, so this state is set whether
			// or not a matching row is found.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			IPredicateExpression filter = new PredicateExpression();
			// The value compared against comes from the portSubClassID argument, not from the
			// entity, so the entity's own key value does not pick the row.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, portSubClassID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);
			// A path with no nodes is treated like null, so no prefetch work is done for it.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				PortSubClassCollection containerToFetch = new PortSubClassCollection();
				containerToFetch.Add(entityToFetch);
				// Prefetching works on a collection, so the single entity is wrapped in a one-item
				// collection. The same key filter is passed so the related queries are tied to
				// this one row, and a limit of 0 means those related fetches are not capped.
				this.FetchPrefetchPath(containerToFetch, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// The fields passed in are returned as the result, now holding the fetched values.
			return entityToFetch.Fields;
		}
		
		/// <summary>Deletes the specified PortSubClass entity from the persistent storage.</summary>
		/// <param name="fields">IEntityFields object with the PK fields set for the entity to delete.</param>
		/// <param name="containingTransaction">A transaction object if the action query has to participate in a transaction, or null otherwise</param>
		/// <param name="deleteRestriction">Extra delete filter</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeletePortSubClass(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Guarded because fields[0] is read to build the key filter.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression filter = new PredicateExpression();
			// Key-only match on fields[0]; any restriction added below can only narrow this to
			// zero or one row.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction leaves a key-only delete. A non-null one is joined with AND, so a
			// failed restriction deletes nothing and the method returns false.
			if(deleteRestriction != null)
			{
				filter.AddWithAnd(deleteRestriction);
			}
			// True only if at least one row was removed; a missing row gives false, not an
			// exception.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0;
		}

		/// <summary>Fills the collection given using the filter given. Default limits are used</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause in the query, to filter the resultset. Will be injected into the tree being built for the resultset, using AND.</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="relations">The relations object used to specify a JOIN clause for retrieval of the resultset. Can be null, should be null for non-ADO.NET Treewalk DAO layers.</param>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int  pageNumber, int  pageSize)
		{
			// A fresh field set for the entity is used as the select list. Its values play no
			// part; it only names the columns to read.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; an empty result leaves an empty collection rather than returning false.
			return true;
		}

		/// <summary>Fills the collection given using the filter given. Default limits are used</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="selectFilter">Predicate expression used as the where clause in the query, to filter the resultset. Will be injected into the tree being built for the resultset, using AND.</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="relations">The relations object used to specify a JOIN clause for retrieval of the resultset. Can be null, should be null for non-ADO.NET Treewalk DAO layers.</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is forced off (page 0, size 0) because the prefetch step below rebuilds its
			// related queries from the same filter, relations, limit and sort, not from a page.
			// Without this, a paged parent set would no longer match the rows the prefetch walks.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// Runs after the main fetch because it fills related entities into objects already in
			// collectionToFill. Called with an empty collection, it has no parents to attach to.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// Always true, whether or not any rows or related rows were found.
			return true;
		}

		/// <summary>Retrieves in a datatable, filled with data retrieved from the persistent storage, the amount of entities specified using the parameters supplied of the entity type specified.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses which are to be used. Can be null</param>
		/// <param name="selectFilter">Predicate expression used as the where clause, the filter to use. Can be null</param>
		/// <param name="relations">Relation object which specifies additional tables to join and how these tables are to be joined. Can be null, should be null for non-ADO.NET Treewalk DAO layers.</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int  pageNumber, int  pageSize)
		{
			// New field set used only as the column list of the returned table.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int  pageNumber, int  pageSize)
		{
			// Only this entity's columns are selected. The joined tables serve only to filter the
			// rows.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// The link to the related entity goes through the modem table under the alias
			// "POTSModem__ALIAS". The alias must be written exactly the same in both relations, or
			// the second join will not attach to the first.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			// Starts from the aliased modem table and leaves the target unaliased, so the filter
			// below on the related entity's field names the plain table.
			relationsToWalk.Add(POTSModemEntity.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches the related instance's first field against its own ID property, so only port
			// subclasses reached through a modem linked to that record are returned.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			// Always true; no match just leaves the collection empty.
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Same aliased join chain as the paged overload. The prefetch below reuses this
			// collection, so it must stay the same for both calls.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filter on the related record's ID, passed again to the prefetch so the related rows
			// follow the same selection.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// Gets the filter and the relations, because the related-row queries must repeat the
			// join through the modem alias to find the same parents.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, int  pageNumber, int  pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Joins through the aliased modem table to reach the compression record. The alias
			// text must match in both Adds.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			// Second hop starts at the alias. No alias is given for the target, so the filter
			// below refers to the plain table.
			relationsToWalk.Add(POTSModemEntity.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Rows are kept only where the joined compression record's first field equals the ID
			// of the instance passed in.
			selectFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Same join chain as the paged overload, shared with the prefetch call below.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// Runs after the main fetch; it needs the same relations to rebuild the join for the
			// related-row queries.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int  pageNumber, int  pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Join via the aliased modem table to the computer system record; keep the alias
			// identical in both Adds.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Selects port subclasses whose linked modem's computer system matches this instance's
			// ID.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Relation chain reused by the prefetch below, so both must describe the same join.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch repeats the aliased join and filter to find related rows for the
			// parents just loaded.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int  pageNumber, int  pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Reaches the configuration error code record through the aliased modem table. Both
			// Adds depend on the same alias text.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Keeps rows whose joined error code record's first field equals this instance's ID.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Same aliased chain, also handed to the prefetch.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// Related rows are found by re-running this filter over the same aliased join.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="dialTypeInstance">DialTypeEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, int  pageNumber, int  pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Aliased modem hop, then on to the dial type record. Renaming the alias in only one
			// Add breaks the join.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filter on the dial type instance's own ID.
			selectFilter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="dialTypeInstance">DialTypeEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Join chain shared with the prefetch call below.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// Prefetch reuses the filter, join and limit of the main fetch.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, int  pageNumber, int  pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Hop through the aliased modem table to the error control record.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Rows kept only where the joined error control record matches this instance's ID.
			selectFilter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Same chain, reused by the prefetch.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// Related-row queries are built from this same filter and join.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, int  pageNumber, int  pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Aliased modem hop, then to the modulation scheme record; the alias must match in
			// both Adds.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Compares the modulation scheme's first field with this instance's ID.
			selectFilter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Join chain reused by the prefetch below.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// Prefetch rebuilds the same join and filter to attach related rows.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, int  pageNumber, int  pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Aliased modem hop, then to the speaker volume record.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Keeps rows whose linked speaker volume record has this instance's ID.
			selectFilter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Same chain, shared with the prefetch.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// Related rows are located with the same filter over the same aliased join.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int  pageNumber, int  pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Aliased modem hop, then to the status record; the alias must match in both Adds.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filters on the status instance's ID.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}

		/// <summary>Fills the collection given using the contents of the referand relatedInstance as a filter.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Typed collection object to fill. It will be emptied before the results are added to it</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified. Can be null.</param>
		/// <param name="entityFactoryToUse">The IEntityFactory implementation object (ConcreteFactory class of the entity to fetch) which is to be used for constructing the entity objects which are read from the resultset</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the PortSubClassEntity objects to fetch</param>
		/// <param name="validatorToUse">The IValidator implementation which is to be used for validating the objects fetched, can be null</param>
		/// <param name="prefetchPathToUse">The path which is to be used to do path based prefetching for the resultset. Can be null for when paths are not applicable</param>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			RelationCollection relationsToWalk = new RelationCollection();
			// Join chain reused by the prefetch below.
			relationsToWalk.Add(PortSubClassEntity.Relations.POTSModemEntityUsingPortSubClassID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// execute actual retrieval query
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, 
				collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToWalk, 0, 0);
			// Prefetch reuses this filter and join to find related rows.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Deletes a set of (one or more) PortSubClass objects from the persitent storage. PortSubClass objects to delete are specified by the filter </summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="deleteFilter">Predicate expression which is to be used as a filter for deleting the PortSubClass. When empty, ALL PortSubClass objects in the persistent storage are deleted.</param>
		/// <returns># of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Only the first field of a fresh set is used, to name the target table. Its value
			// does not matter.
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			// The caller's filter is the only restriction. A null or empty filter removes every
			// row of this entity.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes a set of (one or more) PortSubClass objects from the persitent storage. PortSubClass objects to delete are specified by a filter to be applied to the target of the relations specified.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="deleteFilter">Predicate expression to use for the BuildQuery</param>
		/// <param name="relations">Relations collection to use for the BuildQuery</param>
		/// <returns># of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.PortSubClassEntity);
			// The relations let the filter use fields of other tables; the rows deleted still
			// belong to this entity's table.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates a set of (one or more) PortSubClass objects in the persitent storage. PortSubClass objects to update are specified by the filter, using the values in the entity.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="fieldsWithNewValues">The IEntityFields object holding the new values (updated values) for the entity objects to update.</param>
		/// <param name="updateFilter">Predicate expression which is to be used as a filter for updating the PortSubClass objects. Can be null, in which case all PortSubClass objects in the persistent storage are updated.</param>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// No key predicate is added. The filter alone decides which rows change, and a null
			// filter updates every row.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates a set of (one or more) PortSubClass objects in the persitent storage. PortSubClass objects to update are specified by the filter, using the values in the entity.</summary>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="fieldsWithNewValues">The IEntityFields object holding the new values (updated values) for the entity objects to update.</param>
		/// <param name="updateFilter">Predicate expression which is to be used as a filter for updating the PortSubClass objects. Can be null, in which case all PortSubClass objects in the persistent storage are updated.</param>
		/// <param name="relations">Relations object to walk to find the entities to update. e.g. updating Order using filter on customer.</param>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Relations allow filtering on related tables; only this entity's rows are written.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Gets a scalar value from the persistent storage as an object</summary>
		/// <param name="fields">IEntityFields instance containing information about the field which value has to be read and optionally any aggregate function used with the field</param>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="filter">Predicate expression which has to hold true for the row to be included in the set which produces the scalar value.</param>
		/// <param name="relations">Collection of relations to walk, if any relations have to be walked to produce the scalar value.</param>
		/// <param name="groupByClause">The GroupBy clause to group the results by which otherwise would produce aggregate values on a per group basis, instead of 1 total aggregate value.</param>
		/// <returns>the scalar object</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// Limit 1 because a scalar query yields a single value. With a group-by the value is
			// per group, and only the first row is read.
			IRetrievalQuery scalarQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// Returns the raw value from the database, which may be null or DBNull when no row
			// matches.
			return this.ExecuteScalarQuery(scalarQuery, containingTransaction);
		}

		/// <summary>Creates a new dynamic delete DQ, using the filter passed in</summary>
		/// <param name="fieldInTarget">IEntityField object of the field which must be used for the target of the delete query</param>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="deleteFilter">Predicate expression which is to be used as a filter for FieldInTarget</param>
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Target table comes from the given field; the filter alone bounds the delete.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);

			// Returns the affected-row count as reported by the database.
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates a new dynamic delete DQ, using the filter and relations passed in</summary>
		/// <param name="fieldInTarget">IEntityField object of the field which must be used for the target of the delete query</param>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="deleteFilter">Predicate expression which is to be used as a filter for FieldInTarget</param>
		/// <param name="relations">The relations to walk to build up a relations set to go over from the target field to the filter fields.</param>
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Relations let the delete filter reach other tables' fields.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);

			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates a new dynamic update DQ, using the update filter passed in</summary>
		/// <param name="fields">IEntityFields object which holds the updated values as well as which values we wish to update</param>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="updateFilter">Predicate expression which is to be used as a filter for fields</param>
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only the fields the engine treats as changed end up in the SET list; the filter
			// picks the rows.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);

			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Creates a new dynamic update DQ, using the update filter and relations passed in</summary>
		/// <param name="fields">IEntityFields object which holds the updated values as well as which values we wish to update</param>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="updateFilter">Predicate expression which is to be used as a filter for fields</param>
		/// <param name="relations">The relations to walk to build up a relations set to go over from the target field to the filter fields.</param>
		/// <returns>the amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Relation-aware variant; the filter may refer to joined tables.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);

			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Creates and runs a 1-on-1 retrieval query.</summary>
		/// <param name="fieldsToReturn">List of fields which have to be returned from the query</param>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="selectFilter">Predicate expression which is to be used as the filter for the query</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No row limit, no sort and no relations: this is meant for a key filter that matches
			// at most one row.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The result is written straight into fieldsToReturn, which belong to the caller's
			// entity.
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Creates and runs a multi-row retrieval query which fills the collection passed in.</summary>
		/// <param name="fieldsToReturn">List of fields which have to be returned from the query</param>
		/// <param name="containingTransaction">Transaction object if the fetch action has to be part of a transaction. NULL if not applicable</param>
		/// <param name="collectionToFill">Collection which is to contain the resulting entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses to apply on the resultset, for sorting of the resultset specified.</param>
		/// <param name="entityFactoryToUse">The entityfactory which can produce a correct instance of the entity presented to this DAO inside collectionToFill</param>
		/// <param name="selectFilter">Predicate expression which is to be used as the filter for the query</param>
		/// <param name="relations">Relations object which specifies additional tables to join and how these tables are to be joined. Should be null if no join specifications are required.</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, 
			IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, 
			IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int  pageNumber, int  pageSize)
		{
			// Limit, sort, relations and page are passed straight through. A limit of 0 or page
			// values of 0 mean no cap and no paging.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, 
									DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// execute the retrieval query and fill the entitycollection using the entityfactory passed. Entities are validated using the validator passed.
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Creates and runs a retrieval query of the fields passed in which will be returned as a datatable filled with the resultset</summary>
		/// <param name="fieldsToReturn">Fields which have to be retrieved by the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When the resultset is sorted before the limit is applied. To ensure the correct set of items are returned, make sure you also supply sort expressions in the sortClauses. When 0, all rows are returned. This variant implies 'TOP N' or 'LIMIT N'.</param>
		/// <param name="sortClauses">Sort clauses which are to be applied on the resultset.</param>
		/// <param name="selectFilter">Filter clauses which will be injected in the query</param>
		/// <param name="relations">Relation object which specifies additional tables to join and how these tables are to be joined. Can be null, should be null for non-ADO.NET Treewalk DAO layers.</param>
		/// <param name="pageNumber">A value greater than 0 to indicate that paging is to be used. The (1 based) page number of the page to retrieve.</param>
		/// <param name="pageSize">A value greater than 0 to indicate that paging is to be used. The page size (amount of rows per page).</param>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, 
			IPredicate selectFilter, IRelationCollection relations, int  pageNumber, int  pageSize)
		{
			// A new connection is created here, and no transaction parameter exists, so this read
			// never takes part in a caller's transaction and cannot see uncommitted changes the
			// caller made inside one.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, 
				maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
