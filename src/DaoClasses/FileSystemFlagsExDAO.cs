using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the FileSystemFlagsEx table.</summary>
	public class FileSystemFlagsExDAO : DaoBase
	{
		/// <summary>Initializes a new instance of the FileSystemFlagsExDAO class.</summary>
		public FileSystemFlagsExDAO() : base()
		{
		}

		/// <summary>Adds a new entity of type FileSystemFlagsEx to the persistent storage.</summary>
		/// <param name="fields">IEntityFields instance containing the data to save to the entity.</param>
		/// <param name="containingTransaction">An existing Transaction object to add the save action to, or null for no transaction at all.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddFileSystemFlagsEx(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields object would otherwise fail later, inside the query engine, with a
			// less helpful error, so it is rejected up front.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			
			// The connection comes from the transaction when one is given, so the insert runs
			// inside that transaction; with null it runs on its own connection.
			IActionQuery qi = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was affected. A zero row count returns false rather
			// than throwing.
			bool toReturn = base.ExecuteActionQuery(qi, containingTransaction)>0;
			// Output values, such as a database-generated key, are copied back into the fields
			// only after a successful insert. On failure the fields keep the values they had
			// before.
			if(toReturn)
			{
				qi.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		/// <summary>Updates the data inside a persistent entity of type FileSystemFlagsEx.</summary>
		/// <param name="fields">IEntityFields instance containing the data to save to the entity. Only dirty fields will be updated which satisfy the filterToUse object, and only entity fields which are mapped onto table fields will actually be updated.</param>
		/// <param name="containingTransaction">An existing Transaction object to add the update action to, or null for no transaction at all.</param>
		/// <returns>true if the update succeeded, false otherwise.</returns>
		public bool UpdateFileSystemFlagsEx(IEntityFields fields, ITransaction containingTransaction)
		{
			// A null fields object is rejected here, before IsDirty is read below, which would
			// otherwise throw a NullReferenceException.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// With nothing dirty there is nothing to write, so no query runs and the call counts
			// as a success. Callers cannot use the true result to tell whether a row was actually
			// written.
			if(!fields.IsDirty)
			{
				return true;
			}
			// The row is located by fields[0], which this class treats as the primary key
			// throughout. The predicate is given no explicit value, so it compares against the
			// value held by that field itself. Changing the key field's value before the update
			// therefore changes which row is targeted.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// Success means at least one row matched the key filter and was updated. If the row no
			// longer exists, the result is false.
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}

		/// <summary>Updates the data inside a persistent entity of type FileSystemFlagsEx.</summary>
		/// <param name="fields">IEntityFields instance containing the data to save to the entity. Only dirty fields will be updated which satisfy the filterToUse object, and only entity fields which are mapped onto table fields will actually be updated.</param>
		/// <param name="containingTransaction">An existing Transaction object to add the update action to, or null for no transaction at all.</param>
		/// <param name="updateRestriction">Predicate expression which should be used as an update restriction (where clause).</param>
		/// <returns>true if the update succeeded, false otherwise.</returns>
		public bool UpdateFileSystemFlagsEx(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// A null fields object is rejected before IsDirty is read.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// As in the other overload, a clean fields set returns true without touching the
			// database, and the restriction is never evaluated.
			if(!fields.IsDirty)
			{
				return true;
			}
			// The primary key match on fields[0] always applies. The caller's restriction is added
			// alongside it, so it can only narrow the update to that one row, never widen it. For
			// example, a concurrency check that no longer holds makes the update affect 0 rows and
			// return false.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			filter.Add(updateRestriction);
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter)>0;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExEntity object all the fields available in the entity using the passed in filter, and optionally prefetches any related entities using the entity's assigned PrefetchPath, if any.</summary>
		/// <param name="entityToFetch">The entity to fetch using this action. Will be used as the filter on the entity to fetch.</param>
		/// <param name="containingTransaction">The transaction which should encapsulate this action or null if no transaction is required.</param>
		/// <param name="fileSystemFlagsExID">PK value of the FileSystemFlagsEx row to fetch.</param>
		/// <param name="prefetchPathToUse">prefetch path with related entities collections to retrieve with the main entity.</param>
		/// <returns>the fields of the fetched entity.</returns>
		public IEntityFields FetchFileSystemFlagsEx(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 fileSystemFlagsExID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the entity is marked Fetched
			// even if no row matches the given ID.
			entityToFetch.Fields.State = EntityState.Fetched;
			// The filter compares the entity's key field, Fields[0], against the ID passed in, not
			// against any value already held in the entity.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, fileSystemFlagsExID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);
			// Related entities are loaded only for a non-null, non-empty path. Otherwise the
			// single query above is the only database round trip.
			if((prefetchPathToUse!=null) && (prefetchPathToUse.Count > 0))
			{
				// The prefetch routine works on collections, so the single entity is wrapped in a
				// one-item collection. The same primary key filter is reused, so related rows are
				// fetched only for this entity.
				FileSystemFlagsExCollection c = new FileSystemFlagsExCollection();
				c.Add(entityToFetch);
				// There are no relations, a maximum of 0 (meaning no limit) and no sort, because
				// the filter already narrows the parent set to one row.
				this.FetchPrefetchPath(c, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			// The same Fields instance that was filled in place is returned, not a copy.
			return entityToFetch.Fields;
		}

		/// <summary>Deletes from persistent storage all available fields in the passed in entityFields object instance whereby the passed in predicate also evaluates to true. If all fields are specified there will only be deleted one row from the database. Which row is used is defined by the value of the ID fields inside the entity fields. If more than one row is to be deleted, specify an IEntityField2 object for all of these fields and active fields have to be left empty (inactivated). If all fields are inactivated and are actively used in the delete filter, all rows will be deleted which will match the filter.</summary>
		/// <param name="fields">IEntityFields object instance which has at least one field actively specified (which is not null), which will be used as the filter in the delete action.</param>
		/// <param name="containingTransaction">The transaction which should encapsulate this action or null if no transaction is required.</param>
		/// <param name="deleteRestriction">Predicate expression which limits the rows affected by this delete operation</param>
		/// <returns>true if the deleted succeeded, false otherwise.</returns>
		public bool DeleteFileSystemFlagsEx(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// A null fields object is rejected because fields[0] is read below to build the
			// filter.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The delete always targets the row whose key equals the current value of fields[0].
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// An optional restriction is ANDed with the key match, so it can only narrow the
			// delete further. When the restriction is null, only the key match applies.
			if(deleteRestriction != null)
			{
				filter.AddWithAnd(deleteRestriction);
			}
			// Success means at least one row was deleted. A missing row or a failing restriction
			// gives false.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, filter)>0;
		}

		/// <summary>This method implements the abstract method in DaoBase (see base class for more information)</summary>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields set for the entity defines the columns selected. The collection is
			// filled with entities built by the given factory.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. A failing query surfaces as an exception rather than as a
			// false result.
			return true;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection (collectionToFill) all entities of type 'FileSystemFlagsExEntity' using the passed in filter and related entity filter. The resultset is ordered by the clauses in the sortClauses clause, if not null.  The maximum number of entities to return is defined by maxNumberOfItemsToReturn. If you want to have no limit, please specify 0. The relations to walk (join with) is represented by the RelationCollection. The resultset is returned through the passed in ITransaction object instance.</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="selectFilter">Predicate expression used as the filter for the entities to retrieve</param>
		/// <param name="relations">RelationCollection with relations from the FileSystemFlagsExEntity object to other Entity objects used in the filter.</param>
		/// <param name="prefetchPathToUse">prefetch path with related entities collections to retrieve with the main entity collection.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The main fetch runs with page number and size both 0, so no paging is applied
			// whenever a prefetch path is used.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The related entities are fetched using the same filter, relations, limit and sort as
			// the main query, so the related rows line up with the parent rows just loaded. This
			// must run after the main fetch, since it fills in the collection that fetch produced.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves the requested data and returns it in the requested DataTable object</summary>
		/// <param name="maxNumberOfItemsToReturn">maximum number of items to retrieve or 0 for all objects</param>
		/// <param name="sortClauses">Sort clauses</param>
		/// <param name="selectFilter">Where clause</param>
		/// <param name="relations">Relations to use, needed for sortClauses or where clauses spanning multiple tables</param>
		/// <param name="pageNumber">Page number to retrieve (only used when pagesize is larger then 0)</param>
		/// <param name="pageSize">Page size of the result page (if 0, no paging is applied)</param>
		/// <returns>DataTable with the requested resultset</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Entities are not materialized here. The rows come back as a plain DataTable with the
			// entity's columns.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection object the requested resultset, using a relation the FileSystemFlagsExEntity object has with another Entity, walking over IRelation objects (so no direct db-relation required)</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to retrieve related FileSystemFlagsExEntity objects for</param>
		/// <param name="pageNumber">Page number to retrieve (only used when pagesize is larger then 0)</param>
		/// <param name="pageSize">Page size of the result page (if 0, no paging is applied)</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// The query walks from the flags row to the CD drive rows that reference it, then on
			// to their Availability rows.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			RelationCollection relations = new RelationCollection();

			// The CD drive table is joined under an alias. The next relation has to name the same
			// alias as its start side, or the join to Availability would not hang off this drive
			// join.
			relations.Add(FileSystemFlagsExEntityBase.Relations.CDROMDriveEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS");
			// The second join starts from the aliased CD drive and leaves the Availability side
			// unaliased, which lets the filter below refer to Availability fields directly.
			relations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter keeps the flags rows whose drives point at this Availability instance,
			// matching its key field, Fields[0], against its AvailabilityID. If several drives
			// share the same flags row and availability, that flags row may appear more than once,
			// as duplicates are not suppressed here.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is passed straight through. A page size of 0 means the whole result is
			// returned.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection object the requested resultset, using a relation the FileSystemFlagsExEntity object has with another Entity, walking over IRelation objects (so no direct db-relation required)</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to retrieve related FileSystemFlagsExEntity objects for</param>
		/// <param name="prefetchPathToUse">prefetch path with related entities collections to retrieve with the main entity collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// This uses the same join path as the paged overload, from the flags row through the
			// CD drive to Availability.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			RelationCollection relations = new RelationCollection();

			// The alias must match the start alias of the next relation so both joins chain
			// through the same drive rows.
			relations.Add(FileSystemFlagsExEntityBase.Relations.CDROMDriveEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filtered Availability key comes from the passed instance.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// No paging is applied here, so the prefetch below covers the full result set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The related rows are fetched with the identical filter and relations, so they
			// correspond to the parent rows just loaded.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection object the requested resultset, using a relation the FileSystemFlagsExEntity object has with another Entity, walking over IRelation objects (so no direct db-relation required)</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to retrieve related FileSystemFlagsExEntity objects for</param>
		/// <param name="pageNumber">Page number to retrieve (only used when pagesize is larger then 0)</param>
		/// <param name="pageSize">Page size of the result page (if 0, no paging is applied)</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// The query walks from the flags row through the CD drives that use it to their
			// ComputerSystem rows.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			RelationCollection relations = new RelationCollection();

			// The alias ties this join to the start side of the next relation.
			relations.Add(FileSystemFlagsExEntityBase.Relations.CDROMDriveEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This keeps flags rows used by drives of this computer system, matched on its key,
			// ComputerSystemID.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is passed through. A page size of 0 returns all rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection object the requested resultset, using a relation the FileSystemFlagsExEntity object has with another Entity, walking over IRelation objects (so no direct db-relation required)</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to retrieve related FileSystemFlagsExEntity objects for</param>
		/// <param name="prefetchPathToUse">prefetch path with related entities collections to retrieve with the main entity collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// This uses the same join path as the paged ComputerSystem overload.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			RelationCollection relations = new RelationCollection();

			// The alias must match the next relation's start alias.
			relations.Add(FileSystemFlagsExEntityBase.Relations.CDROMDriveEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter is on the computer system's key field.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// No paging is applied, so the prefetch sees the full set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the filter and relations of the main query.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection object the requested resultset, using a relation the FileSystemFlagsExEntity object has with another Entity, walking over IRelation objects (so no direct db-relation required)</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to retrieve related FileSystemFlagsExEntity objects for</param>
		/// <param name="pageNumber">Page number to retrieve (only used when pagesize is larger then 0)</param>
		/// <param name="pageSize">Page size of the result page (if 0, no paging is applied)</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// The query walks from the flags row through the CD drives to their
			// ConfigManagerErrorCode rows.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			RelationCollection relations = new RelationCollection();

			// The alias ties this join to the start side of the next relation.
			relations.Add(FileSystemFlagsExEntityBase.Relations.CDROMDriveEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This keeps flags rows used by drives that carry this error code, matched on
			// ConfigManagerErrorCodeID.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is passed through. A page size of 0 returns all rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection object the requested resultset, using a relation the FileSystemFlagsExEntity object has with another Entity, walking over IRelation objects (so no direct db-relation required)</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to retrieve related FileSystemFlagsExEntity objects for</param>
		/// <param name="prefetchPathToUse">prefetch path with related entities collections to retrieve with the main entity collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// This uses the same join path as the paged ConfigManagerErrorCode overload.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			RelationCollection relations = new RelationCollection();

			// The alias must match the next relation's start alias.
			relations.Add(FileSystemFlagsExEntityBase.Relations.CDROMDriveEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter is on the error code entity's key field.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// No paging is applied, so the prefetch covers every parent row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the main query's filter and relations.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection object the requested resultset, using a relation the FileSystemFlagsExEntity object has with another Entity, walking over IRelation objects (so no direct db-relation required)</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to retrieve related FileSystemFlagsExEntity objects for</param>
		/// <param name="pageNumber">Page number to retrieve (only used when pagesize is larger then 0)</param>
		/// <param name="pageSize">Page size of the result page (if 0, no paging is applied)</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			// The query walks from the flags row through the CD drives to their StatusInfo rows.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			RelationCollection relations = new RelationCollection();

			// The alias ties this join to the start side of the next relation.
			relations.Add(FileSystemFlagsExEntityBase.Relations.CDROMDriveEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// This keeps flags rows used by drives with this status, matched on StatusInfoID.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// Paging is passed through. A page size of 0 returns all rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the calling FileSystemFlagsExCollection object the requested resultset, using a relation the FileSystemFlagsExEntity object has with another Entity, walking over IRelation objects (so no direct db-relation required)</summary>
		/// <param name="containingTransaction">The transaction to use for this action. If null, the action isn't transacted.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="entityFactoryToUse">The factory to use when an entity factory for this type is required.</param>
		/// <param name="validatorToUse">The IValidator object to pass to the entities retrieved. If null, no validator interface pointer is passed to the entities retrieved. If not null, a validator interface pointer is passed to the entities whereby each entity retrieved or embedded will use the passed in interface pointer to validate itself when Validate() is called.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to retrieve related FileSystemFlagsExEntity objects for</param>
		/// <param name="prefetchPathToUse">prefetch path with related entities collections to retrieve with the main entity collection.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			// This uses the same join path as the paged StatusInfo overload.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			RelationCollection relations = new RelationCollection();

			// The alias must match the next relation's start alias.
			relations.Add(FileSystemFlagsExEntityBase.Relations.CDROMDriveEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter is on the status entity's key field.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			// No paging is applied, so the prefetch covers every parent row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the main query's filter and relations.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

	
		/// <summary>Deletes entities of type FileSystemFlagsExEntity from the persistent storage using a PredicateExpression. If you have an EntityCollection filled with entities of type FileSystemFlagsExEntity, please use the DeleteMulti() method which has an EntityCollection object as the first parameter.</summary>
		/// <param name="containingTransaction">Transaction object to use or NULL. If not NULL, this method will add all queries to delete the entities to the transaction.</param>
		/// <param name="deleteFilter">PredicateExpression instance which defines which rows have to be deleted in the database. If NULL, all entities of this type are deleted.</param>
		/// <returns>Amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Only the target table is needed for a delete, and any field of the entity identifies
			// it, so the first field is used.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			// The delete filter is passed through unchanged. The documented behaviour for a null
			// filter is that every row of the table is deleted.
			return CreateAndRunDeleteQuery(fieldsInResultset[0], containingTransaction, deleteFilter);
		}
		
		
		/// <summary>Deletes entities of type FileSystemFlagsExEntity from the persistent storage using a PredicateExpression and a relationset to define related elements to the delete set. If you have an EntityCollection filled with entities of type FileSystemFlagsExEntity, please use the DeleteMulti() method which has an EntityCollection object as the first parameter.</summary>
		/// <param name="containingTransaction">Transaction object to use or NULL. If not NULL, this method will add all queries to delete the entities to the transaction.</param>
		/// <param name="deleteFilter">PredicateExpression instance which defines which rows have to be deleted in the database. If NULL, all entities of this type are deleted.</param>
		/// <param name="relations">RelationCollection instance which contains the relations to walk to define a larger set to delete. For example, when deleting Customer entities, the related Order entities should be deleted as well. To do this, set the RelationCollection to contain a RelationPredicateBucket (with the proper predicates) which contain the relation Customer - Order and how to join these tables. </param>
		/// <returns>Amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The first field again identifies the target table, while the relations widen the set
			// of rows the filter can select through joins.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FileSystemFlagsExEntity);
			// This returns the raw affected row count. It may be 0, and no exception is thrown for
			// that.
			return CreateAndRunDeleteQuery(fieldsInResultset[0], containingTransaction, deleteFilter, relations);
		}
		

		/// <summary>Updates entities directly in the persistent storage, without the need to fetch the entities first, modify them and save them using the SaveEntity routine. </summary>
		/// <param name="fieldsWithNewValues">IEntityField2 objects which contain the new values and which fields have to be updated. Only constraints defined in them are taken into account. Example: setting an EntityField2 to constraint type Modulus, you can increment all targeted fields with a specified value.</param>
		/// <param name="containingTransaction">Transaction object to use or NULL. If not NULL, this method will add all queries to delete the entities to the transaction.</param>
		/// <param name="updateFilter">PredicateExpression instance which defines which rows have to be updated in the database. If NULL, all entities of this type are updated.</param>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Fields that are not changed are not written. The row count, possibly 0, is returned
			// as is, and a null filter updates every row.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates entities directly in the persistent storage, without the need to fetch the entities first, modify them and save them using the SaveEntity routine. </summary>
		/// <param name="fieldsWithNewValues">IEntityField2 objects which contain the new values and which fields have to be updated. Only constraints defined in them are taken into account. Example: setting an EntityField2 to constraint type Modulus, you can increment all targeted fields with a specified value.</param>
		/// <param name="containingTransaction">Transaction object to use or NULL. If not NULL, this method will add all queries to delete the entities to the transaction.</param>
		/// <param name="updateFilter">PredicateExpression instance which defines which rows have to be updated in the database. If NULL, all entities of this type are updated.</param>
		/// <param name="relations">RelationCollection instance which contains the relations to walk to define a larger set to update. For example, when updating Customer entities, the related Order entities should be updated as well. To do this, set the RelationCollection to contain a RelationPredicateBucket (with the proper predicates) which contain the relation Customer - Order and how to join these tables. </param>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the update filter refer to joined tables. Only the target table's
			// rows are changed.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
	
		/// <summary>Retrieves in a DataTable object a multi set of values: If more than one field has been specified in fields, the query will return multiple columns and multiple rows. If a single field has been specified in fields, the query will return multiple rows with multiple columns each. If a single field has been specified and predicates have been defined for the fields to be grouped by (in relation to matchingFilter object), the query will return aggregate values for all groups. getScalar can't be used to retrieve multiple scalar values which don't align horizontally, use GetMultiAsDataTable for this.</summary>
		/// <param name="fields">IEntityField2 objects which specify the fields/aggregate constructs to retrieve.</param>
		/// <param name="containingTransaction">The transaction object to use when executing the query.</param>
		/// <param name="filter">PredicateExpression instance which defines the filters in the Where clause of a query.</param>
		/// <param name="relations">RelationCollection instance which contains the relations to walk to define a larger set to retrieve, to join in other words.</param>
		/// <param name="groupByClause">An IGroupByCollection instance which will have to be used by the DQE. This IGroupByCollection instance will mean a 'group by' filter is applied in the query to retrieve the data, and predicates are defined on Group By filter result rows (the value these rows aggregate) through the 'Having' clause (HavingClauseUsed). If you want to have paging support, specify both maxNumberOfItemsToReturn and sortClauses as well as the pageNumber and the pageSize (these values will override the values in pagesize and pagenumber of the groupByClause). In that case, the sortClauses clause can be overruled if the IGroupByCollection has sortclauses in it's pageSortClauses collection to overrule the actual sortClauses set in 'sortClauses'</param>
		/// <returns>An object array with the result values, or an empty ObjectArray instance if the query didn't produce any result. Make sure all aggregates in fields (except the count), have a NOT NULL constraint on the database level, otherwise they can return null as their value, in which case this routine will fail with an InvalidCastException. See for more information Remarks</returns>
		/// <remarks>Make sure all aggregates (except the count) defined in fields have a NOT NULL constraint on the database level, otherwise the event can occur the query returns null as the value of the aggregate. If the resultset returns NULL as a value, this routine will fail. In that case use DataTable
		/// 	objects.<br/><br/>
		/// 	When specifying multiple fields in 'fields' you can also use this method to retrieve sets of rows, however it's advised to use DataTables for that as they're
		/// 	easier to process and hold multiple rows.
		/// </remarks>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit is fixed at 1, so only the first row's value is read as the scalar.
			// There is no sort clause, so with several groups which row comes first is not
			// defined.
			IRetrievalQuery qi = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result is returned as an object. A NULL aggregate can come back as a database
			// null value instead of a number, as the remarks above warn.
			return base.ExecuteScalarQuery(qi, containingTransaction);
		}
		
		/// <summary>Creates and runs a delete query based on the IEntityField2 object passed modified with the predicate given. The IEntityField is given as an object to be able to define specific IEntityFields of specific Entities.</summary>
		/// <param name="fieldInTarget">IEntityField object in the target to retrieve. This object should be part of the Fields collection in the target entity</param>
		/// <param name="containingTransaction">The transaction which should encapsulate this action or null if no transaction is required.</param>
		/// <param name="deleteFilter">Predicate to limit which rows should be deleted</param>
		/// <returns>Amount of rows affected by the delete query</returns>		
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The connection is taken from the transaction, if any, so the delete joins that
			// transaction.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// This returns the affected row count reported by the base class.
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates and runs a delete query based on the IEntityField2 object passed modified with the predicate given. The IEntityField is given as an object to be able to define specific IEntityFields of specific Entities.</summary>
		/// <param name="fieldInTarget">IEntityField2 object in the target to retrieve. This object should be part of the Fields list in the target entity</param>
		/// <param name="containingTransaction">The transaction which should encapsulate this action or null if no transaction is required.</param>
		/// <param name="relations">RelationCollection instance which contains the relations to walk to define a larger set to delete. For example, when deleting Customer entities, the related Order entities should be deleted as well. To do this, set the RelationCollection to contain a RelationPredicateBucket (with the proper predicates) which contain the relation Customer - Order and how to join these tables. </param>
		/// <param name="deleteFilter">Predicate to limit which rows should be deleted</param>
		/// <returns>Amount of rows affected by the delete query</returns>		
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// This works like the overload above, with the relations added as extra join criteria.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Creates and runs an update query based on the passed in IEntityFields object. The query uses the filter to determine which rows in the database have to be updated. </summary>
		/// <param name="fields">IEntityFields instance containing the fields with their new values which have the values which form the new row to save</param>
		/// <param name="containingTransaction">The transaction which should encapsulate this action or null if no transaction is required.</param>
		/// <param name="updateFilter">The filter to use in the update action</param>
		/// <returns>Amount of rows effected by the query</returns>		
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The update joins the caller's transaction when one is given.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and runs an update query based on the passed in IEntityFields object. The query uses the filter to determine which rows in the database have to be updated. Joins defined in the relations object are used to specify extra criterium for the update action or extra update actions.</summary>
		/// <param name="fields">IEntityFields instance containing the fields with their new values which have the values which form the new row to save</param>
		/// <param name="containingTransaction">The transaction which should encapsulate this action or null if no transaction is required.</param>
		/// <param name="updateFilter">The filter to use in the update action</param>
		/// <param name="relations">RelationCollection instance which contains the relations to walk to define a larger set to update. For example, when updating Customer entities, the related Order entities should be updated as well. To do this, set the RelationCollection to contain a RelationPredicateBucket (with the proper predicates) which contain the relation Customer - Order and how to join these tables. </param>
		/// <returns>Amount of rows effected by the query</returns>		
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// This works like the overload above, with the relations supplying joins for the
			// filter.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}
		
		/// <summary>Creates and runs a single row retrieval query on the preset target.</summary>
		/// <param name="fieldsToReturn">IEntityFields Object containing the fields to retrieve</param>
		/// <param name="containingTransaction">The transaction which should encapsulate this action or null if no transaction is required.</param>
		/// <param name="selectFilter">Predicate expression which defines the filter to use</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// The row limit of 0 means no limit is applied. The result is read into the given
			// fields, so the filter is expected to match a single row, such as a key match.
			IRetrievalQuery qi = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			// The values are written into fieldsToReturn in place, and no new object is created.
			base.ExecuteSingleRowRetrievalQuery(qi, containingTransaction, fieldsToReturn);
		}
		
		/// <summary>Creates and runs a multi row retrieval query on the preset target.</summary>
		/// <param name="fieldsToReturn">IEntityFields object containing the fields to retrieve</param>
		/// <param name="containingTransaction">The transaction which should encapsulate this action or null if no transaction is required.</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="entityFactoryToUse">The entity factory to use.</param>
		/// <param name="selectFilter">Predicate expression which defines the filter to use</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="validatorToUse">The validator to use.</param>
		/// <param name="relations">RelationCollection instance which contains the relations to walk to define a larger set to retrieve, to join in other words.</param>
		/// <param name="pageNumber">Page number to retrieve (only used when pagesize is larger then 0)</param>
		/// <param name="pageSize">Page size of the result page (if 0, no paging is applied)</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// There is no group by here and the duplicates flag is false. Paging applies only when
			// the page size is above 0.
			IRetrievalQuery qi = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The collection passed in is filled using the given factory and validator.
			base.ExecuteMultiRowRetrievalQuery(qi, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
		
		/// <summary>Creates and runs a multi row retrieval query on the preset target, returning a DataReader to the resultset.</summary>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return</param>
		/// <param name="fieldsToReturn">IEntityFields object containing the fields to retrieve</param>
		/// <param name="sortClauses">The sort clauses.</param>
		/// <param name="relations">RelationCollection instance which contains the relations to walk to define a larger set to retrieve, to join in other words.</param>
		/// <param name="selectFilter">Predicate expression which defines the filter to use</param>
		/// <param name="pageNumber">Page number to retrieve (only used when pagesize is larger then 0)</param>
		/// <param name="pageSize">Page size of the result page (if 0, no paging is applied)</param>
		/// <returns>a new DataTable with the resultset rows read</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is always created here rather than reusing a transaction's, so this
			// read runs outside any caller transaction and cannot see its uncommitted changes.
			IRetrievalQuery qi = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A data adapter fills a new DataTable from the query, and that table is returned to
			// the caller.
			return base.ExecuteMultiRowDataTableRetrievalQuery(qi, DbUtils.CreateDataAdapter());
		}
	}
}
