using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the LogicalDiskEntity. This is one of the two central classes in LLBLGen Pro generated code.
	/// It contains all functionality to perform the CRUD actions for the entity this class is for, however all methods
	/// also require a Transaction object so transactions can span multiple actions. This means all methods will participate
	/// in the same transaction. 
	/// </summary>
	public class LogicalDiskDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public LogicalDiskDAO() : base() {}

		/// <summary>
		/// Adds a new LogicalDiskEntity to the persistent storage as a new row. All fields which are dirty in the datef will
		/// be stored. Please be sure that all mandatory columns which do not have a default value in the database or which
		/// do not get their value from a sequence are present. 
		/// </summary>
		/// <param name="fields">the IEntityFields2 implementing instance which contains the field definitions and the
		/// current field values. Only "dirty" fields will be used to insert. After this method the fields used are no longer dirty</param>
		/// <param name="containingTransaction">The transaction this operation is part of</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <exception cref="ArgumentNullException">When fields is null</exception>
		public bool AddLogicalDisk(IEntityFields fields, ITransaction containingTransaction)
		{
			// Null is rejected up front, before any query or connection is created.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The connection is taken from the transaction when one is given, so the insert joins
			// that transaction.
			IActionQuery q = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// The insert counts as successful only when at least one row is affected.
			bool toReturn = (ExecuteActionQuery(q, containingTransaction)>0);
			if(toReturn)
			{
				// Output values, such as generated keys, are copied back into the fields only
				// after a successful insert. On failure the fields keep the values they had.
				q.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}


		/// <summary>
		/// Updates an existing entity in the persistent storage with new values. All fields which are dirty in the datef will
		/// be stored. All non-dirty fields which have a corresponding SequenceHandler instance will be checked with the method
		/// MustUpdateBeforeSave() and if it returns true update the field with fresh value. 
		/// </summary>
		/// <param name="fields">the IEntityFields2 implementing instance which contains the field definitions and the
		/// current field values. Only "dirty" fields will be used to update.</param>
		/// <param name="containingTransaction">The transaction this operation is part of</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>
		/// After this method the fields used are no longer dirty. Only one row will be updated: the one with the primary key specified in fields.
		/// </remarks>
		/// <exception cref="ArgumentNullException">When fields is null</exception>
		/// <exception cref="FunctionalityNotImplementedException">when an objectname or an objectalias points to an object not in the
		/// datasource</exception>
		public bool UpdateLogicalDisk(IEntityFields fields, ITransaction containingTransaction)
		{			
			// Null is rejected before the dirty check, so a null argument throws rather than
			// returning true.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// When nothing is dirty, no query is sent and true is returned. A true result
			// therefore does not prove that the row exists.
			if(!fields.IsDirty)
			{
				// no changes in field values, so no need to save
				return true;
			}
		
			IPredicateExpression filter = new PredicateExpression();
			// No comparison value is given here, so the predicate is built from the key field held
			// in fields. The key must already be set in fields before the call.
			filter.Add(new FieldCompareValuePredicate(fields[(int)(LogicalDiskFieldIndex.LogicalDiskID)], ComparisonOperator.Equal));
			// True means at least one row was updated. A missing key gives false rather than an
			// exception.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0);
		}


		/// <summary>
		/// Updates an existing entity in the persistent storage with new values. All fields which are dirty in the datef will
		/// be stored. All non-dirty fields which have a corresponding SequenceHandler instance will be checked with the method
		/// MustUpdateBeforeSave() and if it returns true update the field with fresh value. This method allows you to specify
		/// an arbitrary filter using an IPredicate instance, so more than one row can be updated an arbitrary predicate can be used. 
		/// The filter used will be AND'ed to the primary key specified in fields, so non-pk fields specified in predicate
		/// are possibly overridden.
		/// </summary>
		/// <param name="fields">the IEntityFields2 implementing instance which contains the field definitions and the
		/// current field values. Only "dirty" fields will be used to update.</param>
		/// <param name="containingTransaction">The transaction this operation is part of</param>
		/// <param name="updateRestriction">Predicate expression to use as update filter</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>After this method the fields used are no longer dirty.</remarks>
		/// <exception cref="ArgumentNullException">When fields is null</exception>
		/// <exception cref="FunctionalityNotImplementedException">when an objectname or an objectalias points to an object not in the
		/// datasource</exception>
		public bool UpdateLogicalDisk(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{			
			// The null check comes first, as in the single-row overload.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// This is the same early exit as the other overload, so updateRestriction is never
			// evaluated when nothing is dirty.
			if(!fields.IsDirty)
			{
				// no changes in field values, so no need to save
				return true;
			}
			
			IPredicateExpression filter = new PredicateExpression();
			// This uses the same primary key predicate as the single-row update, so at most the
			// row with that key can change.
			filter.Add(new FieldCompareValuePredicate(fields[(int)(LogicalDiskFieldIndex.LogicalDiskID)], ComparisonOperator.Equal));
			// The restriction is added after the key predicate. It can only stop the update of
			// that row, never extend the update to other rows.
			filter.Add(updateRestriction);
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0);
		}



		/// <summary>
		/// Retrieves in the supplied entityToFetch instance the entity with the primary key specified which lives in the persistent storage.        
		/// Any existing data in the entity will be overwritten. If no entity is found with the supplied key,
		/// the entity will be set to new.  
		/// </summary>
		/// <param name="entityToFetch">IEntity instance implementation to store the fetched entity in.</param>
		/// <param name="containingTransaction">The transaction to use or null if no transaction is used</param>
		/// <param name="logicalDiskID">PK value for LogicalDisk which data should be fetched into this LogicalDisk object</param>
		/// <param name="prefetchPathToUse">A PrefetchPath object containing a tree of elements which lead all to entities which have to be prefetched in more hops</param>
		/// <returns>IEntityFields2 implementing instance containing the field objects and the requested fields fetched from the persistent storage.
		/// If the entity with the key specified wasn't found, the fields will all contain the current values stored into the entity, but as soon as
		/// the field is accessed, the field will try to access a non-existing entity!</returns>
		public IEntityFields FetchLogicalDisk(IEntity entityToFetch, ITransaction containingTransaction, int logicalDiskID, IPrefetchPath prefetchPathToUse)
		{
			// The fields are marked as fetched before the query runs, so the entity is flagged as
			// fetched whether or not a row comes back.
			entityToFetch.Fields.State = EntityState.Fetched;

			IPredicateExpression filter = new PredicateExpression();
			// Unlike the update and delete filters, this predicate passes logicalDiskID
			// explicitly, so the lookup does not depend on the entity's current key value. The
			// same filter object is reused below to drive the prefetch.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)(LogicalDiskFieldIndex.LogicalDiskID)], ComparisonOperator.Equal, logicalDiskID));
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			if(prefetchPathToUse != null)
			{
				// A prefetch path that is present but empty is skipped, so only non-empty paths
				// cost extra queries.
				if(prefetchPathToUse.Count > 0)
				{
					// The prefetch routine works on collections, so the single fetched entity is
					// wrapped in a one-element collection. The related data is then attached to
					// that same entity instance.
					LogicalDiskCollection containedObjects = new LogicalDiskCollection();
					containedObjects.Add(entityToFetch);
				
					// Relations and sorting are null here, and 0 is passed as the item limit,
					// because the filter already narrows the result to one primary key.
					base.FetchPrefetchPath(containedObjects, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
				}
			}
			return entityToFetch.Fields;
		}



		/// <summary>
		/// Deletes an entity from the persistent storage. The entity to delete is specified through the primary key field(s) in the IEntityFields object.
		/// The rest of the values inside the IEntityFields object aren't used. Optionally an filter predicate can be supplied. If the filter is not null,
		/// the Delete will only take place if the filter evaluates to true for the entity currently being deleted.  
		/// </summary>
		/// <param name="fields">IEntityFields2 object implementation containing all the fields of the Entity to delete. The
		/// primary key field(s) are used for the delete.</param>
		/// <param name="containingTransaction">The transaction to use or null if no transaction is used</param>
		/// <param name="deleteRestriction">IPredicate to use to only delete if this expression evaluates to true. Can be null, in which case it
		/// will lead to an ordinary delete based on primary key.</param>
		/// <returns>true if the action succeeded, false otherwise</returns>
		/// <exception cref="ArgumentNullException">When fields is null</exception>
		public bool DeleteLogicalDisk(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Only the primary key field of fields is used after this check.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// Create filter on the primary key field(s)
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fields[(int)(LogicalDiskFieldIndex.LogicalDiskID)], ComparisonOperator.Equal));
			// Without a restriction, this becomes a plain delete by primary key.
			if(deleteRestriction != null)
			{
				// The restriction is ANDed with the key predicate. If it fails for that row,
				// nothing is deleted and false is returned.
				filter.AddWithAnd(deleteRestriction);
			}
			// True only when at least one row was actually removed.
			return (CreateAndRunDeleteQuery(fields[(int)(LogicalDiskFieldIndex.LogicalDiskID)], containingTransaction, filter) > 0);
		}



		/// <summary>
		/// Retrieves all entities using a relation to a specific Entity which lives in the persistent storage. Optionally a filter can be supplied which will further
		/// filter the entities which are to be retrieved through the relation.
		/// </summary>
		/// <param name="containingTransaction">The transaction to use or null if no transaction is used</param>
		/// <param name="collectionToFill">Collection which will be filled with the fetched entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. </param>
		/// <param name="sortClauses">Partial SQL statement with sort clauses (ORDER BY) or null if not used. (on top of primary and secondary sort specification)</param>
		/// <param name="entityFactoryToUse">Factory object to create new entity objects to populate the collection to return with.</param>
		/// <param name="validatorToUse">IValidator object to use in conjunction with the IEntityCollection instance which is passed so the entities 
		/// can be validated when they're filled. If null, no validation takes place. If supplied will be used for validation of IEntityCollection.</param>
		/// <param name="filter">IPredicate expression which is used to further filter the results retrieved, or null if no additional filter is to be used.</param>
		/// <param name="availabilityInstance">(LogicalDisk-Availability). AvailabilityEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="computerSystemInstance">(LogicalDisk-ComputerSystem). ComputerSystemEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="configManagerErrorCodeInstance">(LogicalDisk-ConfigManagerErrorCode). ConfigManagerErrorCodeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="driveTypeInstance">(LogicalDisk-DriveType). DriveTypeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="mediaTypeInstance">(LogicalDisk-MediaType). MediaTypeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="statusInfoInstance">(LogicalDisk-StatusInfo). StatusInfoEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="pageNumber">Page number to retrieve (pagination)</param>
		/// <param name="pageSize">Page size of the result page (pagination)</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, DriveTypeEntityBase driveTypeInstance, MediaTypeEntityBase mediaTypeInstance, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{													
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LogicalDiskEntity);

			// The caller's filter is ANDed onto the foreign key predicates, so it can narrow the
			// result further but never widen it.
			IPredicateExpression myFilter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, driveTypeInstance, mediaTypeInstance, statusInfoInstance, fields);
			if(filter != null)
			{
				myFilter.AddWithAnd(filter);
			}
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, myFilter, validatorToUse, null, pageNumber, pageSize);
			
			// Always returns true once the query has run, even when no rows matched. Check
			// collectionToFill for the results.
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'LogicalDiskEntity' which are related via a relation of type '1:n' with the passed in Entity. If the entity passed in is not persisted (it's new), the call
		/// will succeed but no data will be available.
		/// </summary>
		/// <param name="containingTransaction">The transaction object which is needed when the entity isn't persisted yet, optional otherwise, pass in null in that case.</param>
		/// <param name="collectionToFill">Collection which will be filled with the fetched entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. </param>
		/// <param name="sortClauses">Partial SQL statement with sort clauses (ORDER BY) or null if not used. (on top of primary and secondary sort specification)</param>
		/// <param name="entityFactoryToUse">Factory object to create new entity objects to populate the collection to return with.</param>
		/// <param name="validatorToUse">IValidator object to use in conjunction with the IEntityCollection instance which is passed so the entities 
		/// can be validated when they're filled. If null, no validation takes place. If supplied will be used for validation of IEntityCollection.</param>
		/// <param name="selectFilter">A Predicate instance which is used as a filter on the entities retrieved. Can be null.</param>
		/// <param name="relations">SelectRelationCollection object providing the transitive path to the related entity to use for the retrieval of the entities.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LogicalDiskEntity);
			// No foreign key filter is built here. Only selectFilter and relations restrict the
			// rows.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// Always returns true. An empty collection is how "nothing found" shows up.
			return true;
		}


		/// <summary>
		/// Retrieves all entities of type 'LogicalDiskEntity' using a relation of type '1:n'. If the entity passed in is not persisted (it's new), the call
		/// will succeed but no data will be available.
		/// </summary>
		/// <param name="containingTransaction">The transaction object which is needed when the entity isn't persisted yet, optional otherwise, pass in null in that case.</param>
		/// <param name="collectionToFill">Collection which will be filled with the fetched entities</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. </param>
		/// <param name="sortClauses">Partial SQL statement with sort clauses (ORDER BY) or null if not used. (on top of primary and secondary sort specification)</param>
		/// <param name="entityFactoryToUse">Factory object to create new entity objects to populate the collection to return with.</param>
		/// <param name="validatorToUse">IValidator object to use in conjunction with the IEntityCollection instance which is passed so the entities 
		/// can be validated when they're filled. If null, no validation takes place. If supplied will be used for validation of IEntityCollection.</param> 
		/// <param name="selectFilter">A Predicate instance which is used as a filter on the entities retrieved. Can be null.</param>
		/// <param name="relations">SelectRelationCollection object providing the transitive path to the related entity to use for the retrieval of the entities.</param>
		/// <param name="prefetchPathToUse">Defines the sub-graphs to eager-load for the entities being fetched.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The collection must be filled before the prefetch runs. Page number and page size
			// are both passed as 0, so this overload never pages.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);

			// The prefetch repeats the same filter, relations, item limit and sort. This keeps the
			// related data scoped to the rows just loaded into collectionToFill.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves all entities of type 'LogicalDiskEntity' as a DataTable. The amount of max. rows returned can be set with maxNumberOfItemsToReturn, where 0 is all found. Set filter and/or relations
		/// to nulls if no filter/relations are to be used. Uses no transaction.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. </param>
		/// <param name="sortClauses">Partial SQL statement with sort clauses (ORDER BY) or null if not used. (on top of primary and secondary sort specification)</param>
		/// <param name="selectFilter">A Predicate instance which is used as a filter on the entities retrieved. Can be null.</param>
		/// <param name="relations">SelectRelationCollection object providing the transitive path to the related entity to use for the retrieval of the entities.</param>
		/// <param name="pageNumber">Page number to retrieve (pagination)</param>
		/// <param name="pageSize">Page size of the result page (pagination)</param>
		/// <returns>DataTable with the entity objects requested inside.</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LogicalDiskEntity);
			// This overload takes no transaction, so it reads outside any transaction the caller
			// holds.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}
		
		/// <summary>
		/// Deletes all entities of type 'LogicalDiskEntity' which are related to the current Entity using a relation of type '1:n'.
		/// </summary>
		/// <param name="containingTransaction">The transaction object which is needed when the entity isn't persisted yet, optional otherwise, pass in null in that case.</param>
		/// <param name="availabilityInstance">(LogicalDisk-Availability). AvailabilityEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="computerSystemInstance">(LogicalDisk-ComputerSystem). ComputerSystemEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="configManagerErrorCodeInstance">(LogicalDisk-ConfigManagerErrorCode). ConfigManagerErrorCodeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="driveTypeInstance">(LogicalDisk-DriveType). DriveTypeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="mediaTypeInstance">(LogicalDisk-MediaType). MediaTypeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="statusInfoInstance">(LogicalDisk-StatusInfo). StatusInfoEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <returns>The amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, DriveTypeEntityBase driveTypeInstance, MediaTypeEntityBase mediaTypeInstance, StatusInfoEntityBase statusInfoInstance)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LogicalDiskEntity);
			// The filter comes only from the related instances. When all of them are null, the
			// delete is not limited by any relation.
			IPredicateExpression filter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, driveTypeInstance, mediaTypeInstance, statusInfoInstance, fields);
			// The primary key field is passed only so the delete query knows which table to
			// target. Which rows are removed is decided entirely by the filter.
			return CreateAndRunDeleteQuery(fields[(int)(LogicalDiskFieldIndex.LogicalDiskID)], containingTransaction, filter);
		}
		
		/// <summary>
		/// Deletes all entities of type 'LogicalDiskEntity' using the filter specified. If filter is null, no deletion will take place.
		/// </summary>
		/// <param name="containingTransaction">The transaction object which is needed when the entity isn't persisted yet, optional otherwise, pass in null in that case.</param>
		/// <param name="deleteFilter">The predicate expression to use in the delete query</param>
		/// <returns>The amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LogicalDiskEntity);
			// The fields object is created only to supply the target table through its primary key
			// field. The result is the number of rows deleted.
			return CreateAndRunDeleteQuery(fields[(int)(LogicalDiskFieldIndex.LogicalDiskID)], containingTransaction, deleteFilter);
		}


		/// <summary>
		/// Deletes all entities of type 'LogicalDiskEntity' using the filter specified and a referenced set of relations. If filter is null, no deletion will take place.
		/// </summary>
		/// <param name="containingTransaction">The transaction object which is needed when the entity isn't persisted yet, optional otherwise, pass in null in that case.</param>
		/// <param name="deleteFilter">The predicate expression to use in the delete query</param>
		/// <param name="relations">The set of relations to reference</param>
		/// <returns>The amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LogicalDiskEntity);
			// The relations let deleteFilter refer to fields of related entities. Rows are still
			// deleted only from the LogicalDisk target.
			return CreateAndRunDeleteQuery(fields[(int)(LogicalDiskFieldIndex.LogicalDiskID)], containingTransaction, deleteFilter, relations);
		}


		/// <summary>
		/// Updates in the persistent storage all entities of type 'LogicalDiskEntity' which are related to the current Entity using a relation of type '1:n'.
		/// </summary>
		/// <param name="fieldsWithNewValues">the IEntityFields implementing instance which contains the field definitions and the
		/// new field values to set. Only "dirty" fields will be used to update.</param>
		/// <param name="containingTransaction">The transaction object which is needed when the entity isn't persisted yet, optional otherwise, pass in null in that case.</param>
		/// <param name="availabilityInstance">(LogicalDisk-Availability). AvailabilityEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="computerSystemInstance">(LogicalDisk-ComputerSystem). ComputerSystemEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="configManagerErrorCodeInstance">(LogicalDisk-ConfigManagerErrorCode). ConfigManagerErrorCodeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="driveTypeInstance">(LogicalDisk-DriveType). DriveTypeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="mediaTypeInstance">(LogicalDisk-MediaType). MediaTypeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="statusInfoInstance">(LogicalDisk-StatusInfo). StatusInfoEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <returns>The amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, DriveTypeEntityBase driveTypeInstance, MediaTypeEntityBase mediaTypeInstance, StatusInfoEntityBase statusInfoInstance)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.LogicalDiskEntity);
			// This fields object exists only to build the foreign key filter. The values written
			// come from fieldsWithNewValues.
			IPredicateExpression filter = CreateFilterUsingForeignKeys(availabilityInstance, computerSystemInstance, configManagerErrorCodeInstance, driveTypeInstance, mediaTypeInstance, statusInfoInstance, fields);
			// The result is the number of rows changed. It can be more than one, and it is 0 when
			// nothing matches.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, filter);
		}


		/// <summary>
		/// Updates in the persistent storage all entities of type 'LogicalDiskEntity'. The filter predicate is optional and if specified, only those entities of type 'LogicalDiskEntity' matching the filter will be updated.
		/// </summary>
		/// <param name="fieldsWithNewValues">the IEntityFields2 implementing instance which contains the field definitions and the
		/// new field values to set. Only "dirty" fields will be used to update.</param>
		/// <param name="containingTransaction">The transaction object which is needed when the entity isn't persisted yet, optional otherwise, pass in null in that case.</param>
		/// <param name="updateFilter">IPredicate instance which is the filter to use for the update. Predicate can be null.</param>
		/// <returns>The amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only dirty fields in fieldsWithNewValues are written. The filter alone decides how
			// many rows change.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>
		/// Updates in the persistent storage all entities of type 'LogicalDiskEntity'. The filter predicate is optional and if specified, only those entities of type 'LogicalDiskEntity' matching the filter will be updated. 
		/// A set of relations will be supplied as well. The entities will be updated referencing the relations. For example, if the filter will result in filtering on Customer fields,
		/// and the relations object will have a Customer-Order relation in it, the PredicateExpression will be parsed and any field containing a SelfServicing alias name for Customer will
		/// reference this alias.
		/// </summary>
		/// <param name="fieldsWithNewValues">the IEntityFields2 implementing instance which contains the field definitions and the
		/// new field values to set. Only "dirty" fields will be used to update.</param>
		/// <param name="containingTransaction">The transaction object which is needed when the entity isn't persisted yet, optional otherwise, pass in null in that case.</param>
		/// <param name="updateFilter">IPredicate instance which is the filter to use for the update. Predicate can be null.</param>
		/// <param name="relations">RelationCollection instance with Relation objects which are necessary for the filter if filter is on a related field.</param>
		/// <returns>The amount of updated entities</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations are needed whenever updateFilter refers to fields of a related entity.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		
		/// <summary>Returns the scalar result of a group by query with aggregates for an entity using the specified fields. </summary>
		/// <param name="fields">the IEntityFields2 implementing instance which contains the field definitions for an entity</param>
		/// <param name="containingTransaction">The transaction this operation is part of</param>
		/// <param name="filter">Predicate instance value with filter to apply to the query</param>
		/// <param name="relations">SelectRelationCollection object providing the transitive path to the related entity to use for the retrieval of the entities.</param>
		/// <param name="groupByClause">GroupByCollection object with fields to group by.</param>
		/// <returns>An object with the aggregate result, or null if nothing was found.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The item limit is 1, and the boolean argument differs from the multi-row queries.
			// One aggregate value is expected per call, and groupByClause shapes what that value
			// covers.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result is whatever the database returns for the first column. The caller has to
			// cast it.
			return ExecuteScalarQuery(q, containingTransaction);
		}


		#region Private methods

		/// <summary>
		/// Creates the delete query using fieldInTarget as the target field in the only fieldCompareValuePredicate in deleteFilter.
		/// </summary>
		/// <param name="fieldInTarget">The field in target to get the SchemaName, ObjectName and name from for the query to create.</param>
		/// <param name="containingTransaction">The transaction this operation is part of</param>
		/// <param name="deleteFilter">The filter expression to use for the query</param>
		/// <returns>The amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The transaction's connection is used when one is present, so the delete takes part
			// in it.
			IActionQuery deleter = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(deleter, containingTransaction);
		}


		/// <summary>
		/// Creates the delete query using fieldInTarget as the target field in the only fieldCompareValuePredicate in deleteFilter. Referenced relations in referencedRelations
		/// are added to the predicate expression as well. 
		/// </summary>
		/// <param name="fieldInTarget">The field in target to get the SchemaName, ObjectName and name from for the query to create.</param>
		/// <param name="containingTransaction">The transaction this operation is part of</param>
		/// <param name="deleteFilter">The filter expression to use for the query</param>
		/// <param name="relations">The set of relations to reference</param>
		/// <returns>The amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The relations are passed into the delete query so that deleteFilter may refer to
			// related tables.
			IActionQuery deleter = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleter, containingTransaction);
		}


		/// <summary>
		/// Creates and executes a predicate based update query.
		/// </summary>
		/// <param name="fields">the IEntityFields implementing instance which contains the field definitions and the
		/// current field values. Only "dirty" fields will be used to update. The fields will be used as a projection list</param>
		/// <param name="containingTransaction">The transaction this operation is part of</param>
		/// <param name="updateFilter">IPredicate instance which is the filter to use for the update. Predicate can be null.</param>
		/// <returns>The amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only dirty fields become assignments in the update statement. The filter alone
			// decides which rows change.
			IActionQuery updater = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(updater, containingTransaction);
		}


		/// <summary>
		/// Creates and executes a predicate based update query with relations and referenced relations if applicable
		/// </summary>
		/// <param name="fields">the IEntityFields implementing instance which contains the field definitions and the
		/// current field values. Only "dirty" fields will be used to update. The fields will be used as a projection list</param>
		/// <param name="containingTransaction">The transaction this operation is part of</param>
		/// <param name="updateFilter">IPredicate instance which is the filter to use for the update. Predicate can be null.</param>
		/// <param name="relations">The relations to use</param>
		/// <returns>The amount of rows affected</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// This is the same as the overload above, but the relations allow the filter to use
			// fields of related entities.
			IActionQuery updater = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(updater, containingTransaction);
		}


		/// <summary>
		/// Creates and runs the actual query for the instance retrieval actions with the cmd, selectFilter and containingTransaction passed, fills the
		/// inside entity transparently.
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return, constructed for the query</param>
		/// <param name="containingTransaction">The transaction the called needs to finish or NULL if not applicable</param>
		/// <param name="selectFilter">The predicate expression to use as the filter for the query</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 is passed with no sort or relations. The filter is expected to match at
			// most one row by primary key.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The retrieved values are written straight into fieldsToReturn, which is the entity's
			// own fields collection.
			ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>
		/// Creates and runs the actual query for the entity collection retrieval actions with the cmd, selectFilter and containingTransaction passed, the
		/// order by statement, the maxnumber of items to return and fills the collectionToFill collection
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return, constructed for the query</param>
		/// <param name="containingTransaction">The transaction the caller needs to finish or NULL</param>
		/// <param name="collectionToFill">The collection to fill with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to return</param>
		/// <param name="sortClauses">Sort expression for sorting</param>
		/// <param name="entityFactoryToUse">They entity factory to use when generating entities</param>
		/// <param name="selectFilter">The predicate expression to use as the filter for the query</param>
		/// <param name="validatorToUse">The IValidator instance to use inside the merge action. Can be linked to a different target type, which will lead
		/// in complex merge action which merges not only the collectionToMerge into the collectionToMergeInto but also subtypes. DUring the merge the
		/// original entity is added to the contained subtype entity. Use null if not relevant.</param>
		/// <param name="relations">Relations to include in the query</param>
		/// <param name="pageNumber">Page number to retrieve (pagination)</param>
		/// <param name="pageSize">Page size of the result page (pagination)</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Paging values are handed to the query engine unchanged. With pageSize 0, as the
			// prefetch overload passes, no paging is requested.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Entities are created through entityFactoryToUse and added to collectionToFill, with
			// validatorToUse applied while filling.
			ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>
		/// Creates and runs the actual query for the datatable retrieval actions with the cmd, selectFilter, the order by statement, 
		/// the maxnumber of items to return and fills the collectionToFill collection. This variant doesn't use a transaction.
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return, constructed for the query</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of items to return</param>
		/// <param name="sortClauses">Sort expression for sorting</param>
		/// <param name="selectFilter">The predicate expression to use as the filter for the query</param>
		/// <param name="relations">Relations to include in the query</param>
		/// <param name="pageNumber">Page number to retrieve (pagination)</param>
		/// <param name="pageSize">Page size of the result page (pagination)</param>
		/// <returns>The datatable with the entities requested</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created for each call instead of one taken from a transaction.
			// The data adapter fills the table from this query alone.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}

		/// <summary>
		/// Creates a filter usable by a foreign key based search or delete method.
		/// </summary>
		/// <param name="availabilityInstance">(LogicalDisk-Availability). AvailabilityEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="computerSystemInstance">(LogicalDisk-ComputerSystem). ComputerSystemEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="configManagerErrorCodeInstance">(LogicalDisk-ConfigManagerErrorCode). ConfigManagerErrorCodeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="driveTypeInstance">(LogicalDisk-DriveType). DriveTypeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="mediaTypeInstance">(LogicalDisk-MediaType). MediaTypeEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="statusInfoInstance">(LogicalDisk-StatusInfo). StatusInfoEntity which is related to this LogicalDiskEntity (LogicalDisk)</param>
		/// <param name="fieldsToReturn">A set of fields of the entity which will be used to determine where an expression is targeted at.</param>
		/// <returns>IPredicateExpression instance to use as a filter in a query.</returns> 
		private IPredicateExpression CreateFilterUsingForeignKeys(AvailabilityEntityBase availabilityInstance, ComputerSystemEntityBase computerSystemInstance, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, DriveTypeEntityBase driveTypeInstance, MediaTypeEntityBase mediaTypeInstance, StatusInfoEntityBase statusInfoInstance, IEntityFields fieldsToReturn)
		{
			// Each non-null related instance adds one equality test on its foreign key column, and
			// a null instance adds nothing. For example, a computer system with ComputerSystemID 7
			// and a drive type with DriveTypeID 3 give a filter on ComputerSystemID = 7 and
			// DriveTypeID = 3. When every instance is null, the expression holds no predicates and
			// does not narrow the rows at all.
			IPredicateExpression toReturn = new PredicateExpression();
			if(availabilityInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)(LogicalDiskFieldIndex.AvailabilityID)], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			}
			if(computerSystemInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)(LogicalDiskFieldIndex.ComputerSystemID)], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			}
			if(configManagerErrorCodeInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)(LogicalDiskFieldIndex.ConfigManagerErrorCodeID)], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			}
			if(driveTypeInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)(LogicalDiskFieldIndex.DriveTypeID)], ComparisonOperator.Equal, driveTypeInstance.DriveTypeID));
			}
			if(mediaTypeInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)(LogicalDiskFieldIndex.MediaTypeID)], ComparisonOperator.Equal, mediaTypeInstance.MediaTypeID));
			}
			if(statusInfoInstance != null)
			{
				toReturn.Add(new FieldCompareValuePredicate(fieldsToReturn[(int)(LogicalDiskFieldIndex.StatusInfoID)], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			}

			return toReturn;
		}

		#endregion
		
	}
}
