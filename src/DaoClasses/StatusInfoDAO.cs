using System;
using System.Data;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Generic DAO class for the StatusInfo Entity.</summary>
	public partial class StatusInfoDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public StatusInfoDAO() : base ()
		{
		}

 		#region Insert routines
		/// <summary>Performs the insert of a new StatusInfo entity instance in the persistent storage</summary>
		/// <param name="fields">IEntityFields object which is filled with the fields to insert</param>
		/// <param name="containingTransaction">Transaction the actions have to be part of</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddStatusInfo(IEntityFields fields, ITransaction containingTransaction)
		{
			#region Pre-Process Insert Logic
			// Check incoming input
			if(fields==null)
			{
				// An insert needs a field set to build the query from, so null is refused up
				// front.
				throw new ArgumentNullException("fields", "fields can't be null");
            }
			#endregion
			// Create the query
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Execute & return if succeeded.
			bool success = this.ExecuteActionQuery(insertQuery, containingTransaction)>0;
			// Output values, such as a value the database generates on insert, are copied back
			// into the fields only when at least one row was inserted. On failure the fields keep
			// what the caller set.
			if(success)
			{
				// Reflect back to fields
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			// False means the insert affected no rows; the query itself raises nothing in that
			// case here.
			return success;
		}
		#endregion
		
 		#region Update routine
		/// <summary>Updates the StatusInfo entity to the persistent storage.</summary>
		/// <param name="fields">IEntityFields object which contains the data to store</param>
		/// <param name="containingTransaction">Transaction the update action has to be part of</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateStatusInfo(IEntityFields fields, ITransaction containingTransaction)
		{
			#region Pre-Process Update Logic
			// Check incoming input
			if(fields==null)
			{
				// Checked before IsDirty is read, which would otherwise fail on null.
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// Unchanged fields skip the database entirely and still report success. A caller
			// cannot tell a skipped update from a real one.
			if(!fields.IsDirty)
			{
				// Returning true here means "nothing to do", not "rows were written".
				return true;
			}
			#endregion
			
			// Create the query
			IPredicateExpression statusInfoFilterBucket = new PredicateExpression();
			// No compare value is passed, so the predicate takes the value held in the
			// StatusInfoID field itself. That field must identify the row to update before this
			// call.
			statusInfoFilterBucket.Add(new FieldCompareValuePredicate(fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal));

			// Execute & return succeeded state
			return CreateAndRunUpdateQuery(fields, containingTransaction, statusInfoFilterBucket)>0;
		}
		
		/// <summary>Updates the StatusInfo entity to the persistent storage, using the specified filterbucket</summary>
		/// <param name="fields">IEntityFields object which contains the data to store</param>
		/// <param name="containingTransaction">Transaction the update action has to be part of</param>
		/// <param name="updateRestriction">Extra filter to limit the update count</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateStatusInfo(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			#region Pre-Process Update Logic
			// Check incoming input
			if(fields==null)
			{
				// Checked before IsDirty is read, as in the other overload.
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// Unchanged fields skip the update and its restriction, and still return true.
			if(!fields.IsDirty)
			{
				// True here means no query was run.
				return true;
			}
			#endregion

		    // Create the query
			IPredicateExpression statusInfoFilterBucket = new PredicateExpression();
			statusInfoFilterBucket.Add(new FieldCompareValuePredicate(fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal));
			// Adds the caller's restriction next to the primary key test, so both must hold. If
			// the restriction excludes the row, no rows are affected and the method returns false
			// even though the record exists.
			statusInfoFilterBucket.Add(updateRestriction);

			// Execute & return succeeded state
			return CreateAndRunUpdateQuery(fields, containingTransaction, statusInfoFilterBucket)>0;
		}
		#endregion

		#region Fetch routines
		/// <summary>Fetch an EntityFields collection from the persistent storage using the primary key passed in as the value for the primary key field</summary>
		/// <param name="entityToFetch">Entity object to fetch the fields for. Has to implement IEntity</param>
		/// <param name="containingTransaction">Transaction the fetch action has to be part of</param>
		/// <param name="statusInfoID">PrimaryKey field value which has to get as the base for the field search</param>
		/// <param name="prefetchPathToUse">PrefetchPath or null if none is applicable.</param>
		/// <returns>The passed in IEntity object reference</returns>
		public IEntityFields FetchStatusInfo(IEntity entityToFetch, ITransaction containingTransaction, Int16 statusInfoID, IPrefetchPath prefetchPathToUse)
		{
			//  Set the state of the fields to fetch to fetch all fields
			entityToFetch.Fields.State = EntityState.Fetched;

			// create filter for a new query.
			IPredicateExpression bucket = new PredicateExpression();
			// add statusInfoID filter
			bucket.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoID));

			// Execute query.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, bucket);
			// Prefetch requested objectgraph
			if((prefetchPathToUse!=null) && (prefetchPathToUse.Count > 0))
			{
				// This collection exists only to carry the one entity into the prefetch step.
				StatusInfoCollection statusInfoColl = new StatusInfoCollection();
				statusInfoColl.Add(entityToFetch);
				// The prefetch routine works on collections, so the single fetched entity is
				// wrapped in one. The same primary key filter is reused so that related data is
				// read only for this record.
				this.FetchPrefetchPath((IEntityCollection)statusInfoColl, bucket, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// These are the fields of the entity passed in, now filled from storage, not a copy.
			// If no row matched the key, the fields hold whatever the retrieval left in them.
			return entityToFetch.Fields;
		}
		#endregion

		#region Delete routines
		/// <summary>Deletes entities, using the IEntityFields currently set and the extra passed in filter</summary>
		/// <param name="fields">IEntityFields object with the fields set needed to determine which fields have to be deleted</param>
		/// <param name="containingTransaction">Transaction to use in the deletion</param>
		/// <param name="deleteRestriction">Predicate expression which should be used as extra filter on the delete operation</param>
		public bool DeleteStatusInfo(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			#region Pre-Process Fetch Logic
			// Check incoming input
			if(fields==null)
			{
				// A delete without fields has no key to target, so it is refused before any query
				// is built.
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			#endregion
			
			// Add filters
			IPredicateExpression bucket = new PredicateExpression();
			// The delete always targets the primary key value currently in the fields. Any extra
			// restriction can only narrow it further.
			bucket.Add(new FieldCompareValuePredicate(fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal));
			if(deleteRestriction!=null)
			{
				// The restriction is joined with AND. A null restriction deletes by primary key
				// alone.
				bucket.AddWithAnd(deleteRestriction);
			}

			// Create query. 
			return CreateAndRunDeleteQuery(fields[(int)StatusInfoFieldIndex.StatusInfoID], containingTransaction, bucket)>0;
		}
		#endregion
		
		#region Using Field Collection routines
		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects.</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="selectFilter">The select filter to apply when retrieving the entities</param>
		/// <param name="relations">Relations collection which should be used for the query during the fetch query</param>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Paging is passed through unchanged. A page number above 0 needs a page size above 0
			// as well.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// True does not mean rows were found; an empty collection also returns true.
			return true;
		}


		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects.</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="selectFilter">The select filter to apply when retrieving the entities</param>
		/// <param name="relations">Relations collection which should be used for the query during the fetch query</param>
		/// <param name="prefetchPathToUse">PrefetchPath or null if none is applicable.</param>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Page number and size are both 0, so the whole filtered set is read before related
			// data is fetched.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);

			// The prefetch uses the same filter, relations, limit and sort as the main read, so
			// related rows are fetched for the same parent set.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// True is returned whatever the row count; an empty result is still true.
			return true;
		}
		

		/// <summary>Retrieves a DataTable of all rows present in the database which match the filter and sort clause passed in. The datatable will hold all columns defined in the database for the fetched entity.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="selectFilter">Predicate expression query part which is used as the 'where' clause condition</param>
		/// <param name="relations">Relations collection which should be used for the query during the fetch query</param>
		/// <param name="pageNumber">Number of the page to get, pagesize specified through <see cref="maxNumberOfItemsToReturn"/>. When this parameter > 0, pagesize should also be specified/larger than 0</param>
		/// <param name="pageSize">The size/items per page to retrieve. Only useful when used in combination with pagenumber</param>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Returns rows as a DataTable instead of entities, so no entity factory or validator
			// is applied.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToAskFor, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		#endregion

		#region Using Related Entity routines
		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects, using the relation(s) the Entity has with Availability</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="availabilityInstance">the Entity which related entities of have to be retrieved. It's primary key field(s) has to be filled for this
		/// Dao call!</param>
		/// <param name="pageNumber">Number of the page to get, pagesize specified through <see cref="maxNumberOfItemsToReturn"/>. When this parameter > 0, pagesize should also be specified/larger than 0</param>
		/// <param name="pageSize">The size/items per page to retrieve. Only useful when used in combination with pagenumber</param>
		///
		public bool GetMultiUsingAvailability________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Create relations collection.
			RelationCollection cdromDriveRelations = new RelationCollection();

			// The database to get the Availability entities from is the destination of the first relation.
			cdromDriveRelations.Add(StatusInfoEntityBase.Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
			// Both relations use the same CDROMDrive alias. The second join then continues from
			// the drive table joined by the first one, so a drive links a status record to an
			// availability. Renaming only one alias breaks that chain.
			cdromDriveRelations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			// Create filter 
			IPredicateExpression filter = new PredicateExpression();
			// add availability filter
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// The filter compares availability IDs across the join. A status record linked through
			// several matching drives can match more than once.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, cdromDriveRelations, pageNumber, pageSize);
			// Always true, even when no records are linked to the availability.
			return true;
		}

		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects, using the relation(s) the Entity has with Availability</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="availabilityInstance">the Entity which related entities of have to be retrieved. It's primary key field(s) has to be filled for this
		/// Dao call!</param>
		/// <param name="prefetchPathToUse">PrefetchPath or null if none is applicable.</param>
		///
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingAvailability________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Create relations collection.
			RelationCollection cdromDriveRelations = new RelationCollection();

			// The database to get the Availability entities from is the destination of the first relation.
			cdromDriveRelations.Add(StatusInfoEntityBase.Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
			// The alias must match the first relation for the join through CDROMDrive to hold.
			cdromDriveRelations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			// Create filter 
			IPredicateExpression filter = new PredicateExpression();
			// add availability filter
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is switched off (0, 0) so the prefetch below sees the full parent set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, cdromDriveRelations, 0, 0);

			// The same filter and relations feed the prefetch, so related data follows exactly the
			// status records read above.
			this.FetchPrefetchPath(collectionToFill, filter, cdromDriveRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// True regardless of how many records were read.
			return true;
		}

		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects, using the relation(s) the Entity has with ComputerSystem</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="computerSystemInstance">the Entity which related entities of have to be retrieved. It's primary key field(s) has to be filled for this
		/// Dao call!</param>
		/// <param name="pageNumber">Number of the page to get, pagesize specified through <see cref="maxNumberOfItemsToReturn"/>. When this parameter > 0, pagesize should also be specified/larger than 0</param>
		/// <param name="pageSize">The size/items per page to retrieve. Only useful when used in combination with pagenumber</param>
		///
		public bool GetMultiUsingComputerSystem________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Create relations collection.
			RelationCollection cdromDriveRelations = new RelationCollection();

			// The database to get the ComputerSystem entities from is the destination of the first relation.
			cdromDriveRelations.Add(StatusInfoEntityBase.Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
			// The shared alias ties the computer system join to the drive joined above. Both
			// aliases must stay equal.
			cdromDriveRelations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			// Create filter 
			IPredicateExpression filter = new PredicateExpression();
			// add computersystem filter
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Filters on the computer system ID read from the passed instance, so that instance's
			// key must be set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, cdromDriveRelations, pageNumber, pageSize);
			// Always true, even for an empty result.
			return true;
		}

		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects, using the relation(s) the Entity has with ComputerSystem</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="computerSystemInstance">the Entity which related entities of have to be retrieved. It's primary key field(s) has to be filled for this
		/// Dao call!</param>
		/// <param name="prefetchPathToUse">PrefetchPath or null if none is applicable.</param>
		///
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingComputerSystem________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Create relations collection.
			RelationCollection cdromDriveRelations = new RelationCollection();

			// The database to get the ComputerSystem entities from is the destination of the first relation.
			cdromDriveRelations.Add(StatusInfoEntityBase.Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
			// The alias is shared with the first relation so the path runs status record to drive
			// to computer system.
			cdromDriveRelations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			// Create filter 
			IPredicateExpression filter = new PredicateExpression();
			// add computersystem filter
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// No paging here, so all matching records are read before the prefetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, cdromDriveRelations, 0, 0);

			// The prefetch reuses the filter and relations, keeping related data aligned with the
			// records just read.
			this.FetchPrefetchPath(collectionToFill, filter, cdromDriveRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// True regardless of result size.
			return true;
		}

		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects, using the relation(s) the Entity has with ConfigManagerErrorCode</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="configManagerErrorCodeInstance">the Entity which related entities of have to be retrieved. It's primary key field(s) has to be filled for this
		/// Dao call!</param>
		/// <param name="pageNumber">Number of the page to get, pagesize specified through <see cref="maxNumberOfItemsToReturn"/>. When this parameter > 0, pagesize should also be specified/larger than 0</param>
		/// <param name="pageSize">The size/items per page to retrieve. Only useful when used in combination with pagenumber</param>
		///
		public bool GetMultiUsingConfigManagerErrorCode________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Create relations collection.
			RelationCollection cdromDriveRelations = new RelationCollection();

			// The database to get the ConfigManagerErrorCode entities from is the destination of the first relation.
			cdromDriveRelations.Add(StatusInfoEntityBase.Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
			// The error code join continues from the same aliased drive table as the first
			// relation.
			cdromDriveRelations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			// Create filter 
			IPredicateExpression filter = new PredicateExpression();
			// add confignanagererrorcode filter
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// The error code ID comes from the passed instance, whose key has to be filled.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, cdromDriveRelations, pageNumber, pageSize);
			// Always true, even when nothing matched.
			return true;
		}

		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects, using the relation(s) the Entity has with ConfigManagerErrorCode</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="configManagerErrorCodeInstance">the Entity which related entities of have to be retrieved. It's primary key field(s) has to be filled for this
		/// Dao call!</param>
		/// <param name="prefetchPathToUse">PrefetchPath or null if none is applicable.</param>
		///
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingConfigManagerErrorCode________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Create relations collection.
			RelationCollection cdromDriveRelations = new RelationCollection();

			// The database to get the ConfigManagerErrorCode entities from is the destination of the first relation.
			cdromDriveRelations.Add(StatusInfoEntityBase.Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
			// Keep this alias identical to the first relation, or the join no longer goes through
			// the drive.
			cdromDriveRelations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			// Create filter 
			IPredicateExpression filter = new PredicateExpression();
			// add confignanagererrorcode filter
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			// Paging is off (0, 0) so the prefetch works on the full filtered set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, cdromDriveRelations, 0, 0);

			// The same filter and relations are passed to the prefetch so related rows match the
			// records read.
			this.FetchPrefetchPath(collectionToFill, filter, cdromDriveRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// True regardless of how many records were found.
			return true;
		}

		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects, using the relation(s) the Entity has with FileSystemFlagsEx</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="fileSystemFlagsExInstance">the Entity which related entities of have to be retrieved. It's primary key field(s) has to be filled for this
		/// Dao call!</param>
		/// <param name="pageNumber">Number of the page to get, pagesize specified through <see cref="maxNumberOfItemsToReturn"/>. When this parameter > 0, pagesize should also be specified/larger than 0</param>
		/// <param name="pageSize">The size/items per page to retrieve. Only useful when used in combination with pagenumber</param>
		///
		public bool GetMultiUsingFileSystemFlagsEx_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FileSystemFlagsExEntityBase fileSystemFlagsExInstance, int pageNumber, int pageSize)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Create relations collection.
			RelationCollection cdromDriveRelations = new RelationCollection();

			// The database to get the FileSystemFlagsEx entities from is the destination of the first relation.
			cdromDriveRelations.Add(StatusInfoEntityBase.Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
			// The file system flag join continues from the same aliased drive table.
			cdromDriveRelations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			// Create filter 
			IPredicateExpression filter = new PredicateExpression();
			// add filesystemflagsex filter
			filter.Add(new FieldCompareValuePredicate(fileSystemFlagsExInstance.Fields[(int)FileSystemFlagsExFieldIndex.FileSystemFlagsExID], ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID));

			// The flag ID comes from the passed instance, whose key must be set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, cdromDriveRelations, pageNumber, pageSize);
			// Always true, even for an empty result.
			return true;
		}

		/// <summary>Retrieves in a EntityCollection of type StatusInfoEntity all StatusInfoEntity objects, using the relation(s) the Entity has with FileSystemFlagsEx</summary>
		/// <param name="containingTransaction">Transaction to the action has to be part of.</param>
		/// <param name="collectionToFill">IEntityCollection to fill with the entities to read</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Specification for sorted retrieval. Can be null.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating new Entity objects when materializing the resultset.</param>
		/// <param name="validatorToUse">The validator object to validate the entities which are materialized via the passed in entity factory</param>
		/// <param name="fileSystemFlagsExInstance">the Entity which related entities of have to be retrieved. It's primary key field(s) has to be filled for this
		/// Dao call!</param>
		/// <param name="prefetchPathToUse">PrefetchPath or null if none is applicable.</param>
		///
		/// <returns>true if succeeded.</returns>
		public bool GetMultiUsingFileSystemFlagsEx_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FileSystemFlagsExEntityBase fileSystemFlagsExInstance, IPrefetchPath prefetchPathToUse)
		{
			// All fields of this entity type are needed. 
			IEntityFields fieldsToAskFor	=  EntityFieldsFactory.CreateEntityFieldsObject(EntityType.StatusInfoEntity);

			// Create relations collection.
			RelationCollection cdromDriveRelations = new RelationCollection();

			// The database to get the FileSystemFlagsEx entities from is the destination of the first relation.
			cdromDriveRelations.Add(StatusInfoEntityBase.Relations.CDROMDriveEntityUsingStatusInfoID, "CDROMDrive__ALIAS");
			// The alias is shared with the first relation so the join runs through the drive to
			// the flag.
			cdromDriveRelations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			// Create filter 
			IPredicateExpression filter = new PredicateExpression();
			// add filesystemflagsex filter
			filter.Add(new FieldCompareValuePredicate(fileSystemFlagsExInstance.Fields[(int)FileSystemFlagsExFieldIndex.FileSystemFlagsExID], ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID));

			// No paging, so every matching record is read before related data.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToAskFor, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, cdromDriveRelations, 0, 0);

			// Reuses the filter and relations so the prefetched data lines up with the records
			// above.
			this.FetchPrefetchPath(collectionToFill, filter, cdromDriveRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// True regardless of how many records were read.
			return true;
		}
		#endregion
	}
}
