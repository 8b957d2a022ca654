using System;
using System.Data;
using System.Xml.Serialization;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the Entity CompressionInfoEntity.<br/><br/>
	/// <b>General notes:</b><br/>
	/// - In the CreateAndRun**** functions the connectionToUse object has been determined by a call to DbUtils.DetermineConnectionToUse(). This is for backward compatibility reasons. It determines
	///   if an IDbTransaction instance has been set in the DbUtils class instance per thread. If that has been done, that object is returned. If not, a new db connection is returned, which will be
	///   commited after usage. This is also for backward compatibility reasons.<br/>
	/// </summary>
	public class CompressionInfoDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public CompressionInfoDAO() {}

		/// <summary> Adds a new entity into the persistent storage.</summary>
		/// <param name="fields">IEntityFields object with the fields set which have to be stored into the db</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddCompressionInfo(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			
			// The connection comes from DbUtils.DetermineConnectionToUse, so a transaction passed
			// in, or one set for this thread, is joined rather than a new one opened.
			IActionQuery addQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert reported at least one affected row.
			bool addOk = (base.ExecuteActionQuery(addQuery, containingTransaction)>0);
			if(addOk)
			{
				// Output values, such as a database-generated key, are copied back into the fields
				// only after a successful insert. On failure the caller's fields keep their
				// original values.
				addQuery.ReflectOutputValuesInRelatedFields();
			}
			return addOk;
		}
		
		/// <summary>Updates an entity using an already contained fields collection.</summary>
		/// <param name="fields">IEntityFields object used for updating, which contains the new values</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <returns> true if succeeded, false otherwise</returns>
		public bool UpdateCompressionInfo(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			
			// If nothing changed, the method reports success without running a query, so a clean
			// entity never touches the database.
			if(!fields.IsDirty)
			{
				// no fields to update value, so we're done
				return true;
			}
			
			IPredicateExpression updateRestriction = new PredicateExpression();
			// fields[0] is the primary key field. The predicate is built without an explicit
			// value, so the value to match comes from that field object. The update therefore
			// targets only the row whose key the caller's fields already hold.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0);
		}

		
		/// <summary>Updates an entity using an already contained fields collection.</summary>
		/// <param name="fields">IEntityFields object used for updating, which contains the new values</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="updateRestriction">Extra update restriction which is added to the filter which will select the entity to update.</param>
		/// <returns> true if succeeded, false otherwise</returns>
		public bool UpdateCompressionInfo(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			
			// As in the other overload, an unchanged fields set returns true before the extra
			// restriction is looked at.
			if(!fields.IsDirty)
			{
				// no fields to update value, so we're done
				return true;
			}

			IPredicateExpression updateRestrictionToUse = new PredicateExpression();
			updateRestrictionToUse.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The caller's restriction is added alongside the primary key predicate, so it can
			// only narrow the one keyed row, never widen the update to others.
			updateRestrictionToUse.Add(updateRestriction);
			
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictionToUse)>0);
		}		

		/// <summary>Retrieves in the calling CompressionInfoEntity object all the fields through the entity's primary key fields</summary>
		/// <param name="entityToFetch">The entity object to fetch. The primary key fields have to be set, all other fields will be ignored. Will be filled with the retrieved data.</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="compressionInfoID">The primary key value of the CompressionInfo to fetch.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>the filled in fields object prefectched path objects contained within fetched objects.</returns>
		public IEntityFields FetchCompressionInfo(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 compressionInfoID, IPrefetchPath prefetchPathToUse)
		{
			// The state is marked Fetched before the query runs, so the fields are treated as
			// loaded from the database once they are filled.
			entityToFetch.Fields.State = EntityState.Fetched;

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, compressionInfoID));

			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// Prefetching runs only when a path with at least one element is given. A null or
			// empty path leaves the fetch as a single-row read.
			if((prefetchPathToUse !=null) && (prefetchPathToUse.Count > 0))
			{
				//  We have to create a single entity collection consisting of the entity which we just fetched, to be able to support prefecthing. prefetching
				// can only work on collections (otherwise: what to do with m:1 prefetches?), so we have to do this. 
				CompressionInfoCollection collectionForPrefetch = new CompressionInfoCollection();
				collectionForPrefetch.Add((CompressionInfoEntity)entityToFetch);
				// The same key filter is passed so prefetch queries are limited to related rows of
				// this one entity. No relations and a maximum of 0 are passed because the filter
				// alone selects the row.
				FetchPrefetchPath(collectionForPrefetch, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			return entityToFetch.Fields; 
		}

		/// <summary>Deletes the Entity from the persistent storage.</summary>
		/// <param name="fields">IEntityFields object of the entity to delete, which contains the PK values to delete. </param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="deleteRestriction">Extra delete restriction which is added to the filter to narrow down the number of elements to delete.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteCompressionInfo(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression deleteRestrictionToUse = new PredicateExpression();
			// The primary key field's own value selects the row to delete.
			deleteRestrictionToUse.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if(deleteRestriction!=null)
			{
				// AddWithAnd makes the extra restriction a further condition, so it can only
				// reduce what is deleted, never add to it.
				deleteRestrictionToUse.AddWithAnd(deleteRestriction);
			}
			
			// fields[0] names the target table for the delete. Success means at least one row was
			// removed.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteRestrictionToUse)>0);
		}

		/// <summary> Retrieves the entities in an entity collection using the filter specified. It uses the
		/// filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all field. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content.</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the entities which satisfy the filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="selectFilter">Predicate expression object for selecting the elements to return. When specified,
		/// only the elements for which this expression evaluates should be returned. If omitted, all elements for the
		/// table specified should be returned.</param>
		/// <param name="relations">The relations object clause which joins the required tables together which are required for the filter and/or
		/// sort clauses</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, 
									IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields object is built for each call, so the result set layout never carries
			// state over from an earlier query.
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			
			return true;
		}

		/// <summary>Retrieves the entities in an entity collection using the filter specified, using the prefetch path specified.
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all field. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content.</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the entities which satisfy the filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="selectFilter">Predicate expression object for selecting the elements to return. When specified,
		/// only the elements for which this expression evaluates should be returned. If omitted, all elements for the
		/// table specified should be returned.</param>
		/// <param name="relations">The relations object clause which joins the required tables together which are required for the filter and/or
		/// sort clauses</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, 
							IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is disabled here (0, 0) because the prefetch step below reuses the same
			// filter, relations, limit and sort. Without paging, both queries describe the same
			// set of rows.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}
	
		/// <summary>Retrieves the entities in an entity collection using the filter specified. It uses the
		/// filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all field. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content.
		/// The resultset returned will not contain entity objects but rather is a read-only DataTable and therefore
		/// faster to work with, it can't be used for saving data into the db as it does not have per row state information.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="selectFilter">Predicate expression object for selecting the elements to return. When specified,
		/// only the elements for which this expression evaluates should be returned. If omitted, all elements for the
		/// table specified should be returned.</param>
		/// <param name="relations">The relations object clause which joins the required tables together which are required for the filter and/or
		/// sort clauses</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter,
											IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The table covers all CompressionInfo fields; paging values of 0 disable paging.
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			return CreateAndRunMultiRowRetrievalQuery(fieldsInResultSet, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}



		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'AvailabilityEntityUsingAvailabilityID', using relation POTSModem_.AvailabilityID - Availability.AvailabilityID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="availabilityInstance">Instance of AvailabilityEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The POTSModem side of the join is aliased as "POTSModem__ALIAS". The next relation
			// must use the exact same alias so that it continues from this joined POTSModem row
			// and not from a second, unrelated copy of the table.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			// The start entity reuses the POTSModem alias, while string.Empty leaves Availability
			// unaliased. That is why the filter below can use availabilityInstance.Fields[0]
			// directly.
			filterRelations.Add(POTSModemEntity.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] is the Availability key field. Comparing it with
			// availabilityInstance.AvailabilityID keeps only CompressionInfo rows reached through
			// a modem that points to that availability.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'AvailabilityEntityUsingAvailabilityID', using relation POTSModem_.AvailabilityID - Availability.AvailabilityID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="availabilityInstance">Instance of AvailabilityEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// This uses the same alias rule as the paged overload: both relation entries must name
			// "POTSModem__ALIAS".
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			
			// Paging is off so that the prefetch step receives exactly the same filter, relations,
			// limit and sort as this fetch.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'ComputerSystemEntityUsingComputerSystemID', using relation POTSModem_.ComputerSystemID - ComputerSystem.ComputerSystemID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The alias "POTSModem__ALIAS" ties this join to the POTSModem relation on the next
			// line. Both strings must match.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			// ComputerSystem is left unaliased so that its Fields[0] in the filter refers to the
			// joined table.
			filterRelations.Add(POTSModemEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This matches the ComputerSystem key against the given instance's ComputerSystemID.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'ComputerSystemEntityUsingComputerSystemID', using relation POTSModem_.ComputerSystemID - ComputerSystem.ComputerSystemID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="computerSystemInstance">Instance of ComputerSystemEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			
			// Paging is disabled so that the prefetch below covers the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID', using relation POTSModem_.ConfigManagerErrorCodeID - ConfigManagerErrorCode.ConfigManagerErrorCodeID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The alias must match the one on the next line so that both joins go through the same
			// POTSModem row.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filters on the ConfigManagerErrorCode key of the given instance, reached
			// through the modem join.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID', using relation POTSModem_.ConfigManagerErrorCodeID - ConfigManagerErrorCode.ConfigManagerErrorCodeID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCodeEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			
			// Paging is disabled so that the prefetch below works on the same row set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'DialTypeEntityUsingDialTypeID', using relation POTSModem_.DialTypeID - DialType.DialTypeID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="dialTypeInstance">Instance of DialTypeEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The shared alias links this join to the DialType relation that follows.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This keeps only CompressionInfo rows whose modem uses the given DialTypeID.
			filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'DialTypeEntityUsingDialTypeID', using relation POTSModem_.DialTypeID - DialType.DialTypeID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="dialTypeInstance">Instance of DialTypeEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));
			
			// Paging is disabled so that the prefetch below reuses an identical query shape.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'ErrorControlInfoEntityUsingErrorControlInfoID', using relation POTSModem_.ErrorControlInfoID - ErrorControlInfo.ErrorControlInfoID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="errorControlInfoInstance">Instance of ErrorControlInfoEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The shared alias links this join to the ErrorControlInfo relation that follows.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filters on the ErrorControlInfo key of the given instance.
			filter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'ErrorControlInfoEntityUsingErrorControlInfoID', using relation POTSModem_.ErrorControlInfoID - ErrorControlInfo.ErrorControlInfoID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="errorControlInfoInstance">Instance of ErrorControlInfoEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));
			
			// Paging is disabled so that the prefetch below covers the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'ModulationSchemeEntityUsingModulationSchemeID', using relation POTSModem_.ModulationSchemeID - ModulationScheme.ModulationSchemeID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="modulationSchemeInstance">Instance of ModulationSchemeEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The shared alias links this join to the ModulationScheme relation that follows.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filters on the ModulationScheme key of the given instance.
			filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'ModulationSchemeEntityUsingModulationSchemeID', using relation POTSModem_.ModulationSchemeID - ModulationScheme.ModulationSchemeID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="modulationSchemeInstance">Instance of ModulationSchemeEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));
			
			// Paging is disabled so that the prefetch below covers the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'PortSubClassEntityUsingPortSubClassID', using relation POTSModem_.PortSubClassID - PortSubClass.PortSubClassID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="portSubClassInstance">Instance of PortSubClassEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The shared alias links this join to the PortSubClass relation that follows.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filters on the PortSubClass key of the given instance.
			filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'PortSubClassEntityUsingPortSubClassID', using relation POTSModem_.PortSubClassID - PortSubClass.PortSubClassID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="portSubClassInstance">Instance of PortSubClassEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
			
			// Paging is disabled so that the prefetch below covers the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID', using relation POTSModem_.SpeakerVolumeInfoID - SpeakerVolumeInfo.SpeakerVolumeInfoID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="speakerVolumeInfoInstance">Instance of SpeakerVolumeInfoEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The shared alias links this join to the SpeakerVolumeInfo relation that follows.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filters on the SpeakerVolumeInfo key of the given instance.
			filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID', using relation POTSModem_.SpeakerVolumeInfoID - SpeakerVolumeInfo.SpeakerVolumeInfoID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="speakerVolumeInfoInstance">Instance of SpeakerVolumeInfoEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
			
			// Paging is disabled so that the prefetch below covers the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'StatusInfoEntityUsingStatusInfoID', using relation POTSModem_.StatusInfoID - StatusInfo.StatusInfoID
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an ExcludedIncludedFieldsFilter
		/// is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
											IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance,
											int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			// The shared alias links this join to the StatusInfo relation that follows.
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			// This filters on the StatusInfo key of the given instance.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves in a collection all entities of type 'CompressionInfo' which are related to the passed in 
		/// instance by means of the relation 'StatusInfoEntityUsingStatusInfoID', using relation POTSModem_.StatusInfoID - StatusInfo.StatusInfoID
		/// , using the prefetch path specified.
		/// 
		/// It uses the filter in the ExcludedIncludedFieldsFilter property of the filter if an 
		/// ExcludedIncludedFieldsFilter is present, otherwise it will retrieve all fields. Default sortClauses is null, which will leave the 
		/// db engine to choose its own sorting. No paging is active and all elements which satisfy the filter 
		/// are returned. The collection is cleared of its current content (if any).</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="collectionToFill">The collection which should be filled with the instances which are related to the passed in 
		/// related entity, using the relation specified</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="statusInfoInstance">Instance of StatusInfoEntityBase to use as a filter for the CompressionInfo</param>
		/// <param name="prefetchPathToUse">The object which contains the elements that have to be prefetched, and how. If null, no prefetch will occur.</param>
		/// <returns>true if Requested resultset is found, false if query started successfully but resultset was empty</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses,
										IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultSet = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			RelationCollection filterRelations = new RelationCollection();
			filterRelations.Add(CompressionInfoEntity.Relations.POTSModemEntityUsingCompressionInfoID, "POTSModem__ALIAS");
			filterRelations.Add(POTSModemEntity.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			
			// Paging is disabled so that the prefetch below covers the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultSet, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, filterRelations, 0, 0);
			// 2b) load prefetch paths (if any)
			FetchPrefetchPath(collectionToFill, filter, filterRelations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction,new TypedListDAO());
			return true;
		}

		/// <summary>Deletes entities from the persistent storage using a predicate filter</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="deleteFilter">If specified, the delete action for the entity's in the persistent storage is limited to the predicate specified.</param>
		/// <returns>the amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			// Only the first field is needed, to name the target table. Which rows go is decided
			// entirely by deleteFilter. The return value is the number of rows deleted.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}
		
		/// <summary>Deletes entities from the persistent storage using a predicate filter, and uses relations for joins.</summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="deleteFilter">If specified, the delete action for the entity's in the persistent storage is limited to the predicate specified.</param>
		/// <param name="relations">The relations object clause which joins the required tables together which are required for the filter</param>
		/// <returns>the amount of deleted entities</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.CompressionInfoEntity);
			// The relations let deleteFilter refer to fields of joined tables, while the rows
			// removed still come from the CompressionInfo table named by fields[0].
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary> Updates in storage all entities of the type mentioned in this DAO instance, using field
		/// object / filter which define the update. Multiple entities can be updated with one call to this method.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object which defines the fields which are new and their value and contains the filter for the action, if any</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="updateFilter">Filter for the update query, can be null</param>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only the values set in fieldsWithNewValues are written, and every row matching
			// updateFilter receives them. The return value is the row count.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary> Updates in storage all entities of the type mentioned in this DAO instance, using field
		/// object / filter which define the update. Multiple entities can be updated with one call to this method.<br/>
		/// The filterbucket's SelectFilter equals the filter for the action, whereas the filterbucket's RelationCollections
		/// collection contains the relations which should be used to create the query which should update the entities.<br/>
		/// Make sure that if you're updating entities related to other entitites through foreign key fields, the entity
		/// containing these fields should be the target of the update.
		/// </summary>
		/// <param name="fieldsWithNewValues">IEntityFields object which defines the fields which are new and their value and contains the filter for the action, if any</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="updateFilter">Filter for the update query, can be null</param>
		/// <param name="relations">Collection of relations, used to create the updating query with joins</param>
		/// <returns>Amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations allow updateFilter to use joined tables, while the updated rows stay
			// in the table of fieldsWithNewValues.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>Executes an aggregate function / expression on the persistent storage based on the aggregate function expression list and
		/// the filter specified. If groupByClause is specified, the query will be a scalar grouped by query. 
		/// </summary>
		/// <param name="fields">the fields to retrieve, which are aggregate expressions</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="filter">Predicate expression which represents the filter to execute.</param>
		/// <param name="relations">The relations object clause which joins the required tables together which are required for the filter</param>
		/// <param name="groupByClause">The group by clause to create groups. If not specified, a simple scalar query is executed. If specified, a
		/// grouped by query is specified. This means the function will return more than one scalar.</param>
		/// <returns> scalar value in a single dimension array if no grouped by specified. If grouped by is specified, the return value is a 2 dimensional object array,
		/// 1 dimension containing the group by results, the other the aggregate function's scalar result.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A row limit of 1 and no sort are passed; with a groupByClause the result holds one
			// value per group instead of a single scalar.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction),
															filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(q, containingTransaction);
		}



		#region Class Member Methods

		/// <summary>
		/// Creates (and runs) a delete query on the persistent storage. This method is called by one of the public DeleteMulti methods. 
		/// </summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="deleteFilter">Filter IPredicate instance which defines which entities have to be deleted</param>
		/// <param name="fieldInTarget">Entity field which represents the field in the target, to which the filter points</param>
		/// <returns>the amount of deleted entities</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The query joins the caller's transaction when one is given, so the delete commits or
			// rolls back with it.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		
		/// <summary>
		/// Creates (and runs) a delete query on the persistent storage with the relations specified. This method is called by one of the public DeleteMulti methods.
		/// </summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="deleteFilter">Filter IPredicate instance which defines which entities have to be deleted</param>
		/// <param name="fieldInTarget">Entity field which represents the field in the target, to which the filter points</param>
		/// <param name="relations">the relation object clause which represents the joins to perform to target all entities which should be deleted</param>
		/// <returns>the amount of deleted entities</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>
		/// Creates (and runs) an update query on the persistent storage based on the filter specified. This method is called by one of the public UpdateMulti methods.
		/// </summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="updateFilter">The update filter.</param>
		/// <param name="fields">The fields with their new values to update the entities targeted with.</param>
		/// <returns>The number of updated entities</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only the changed fields in the fields object form the SET list; updateFilter picks
			// the rows.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		
		/// <summary>
		/// Creates (and runs) an update query on the persistent storage based on the filter and relations specified. This method is called by one of the public UpdateMulti methods.
		/// </summary>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="updateFilter">The update filter.</param>
		/// <param name="relations">The relations to use for the query</param>
		/// <param name="fields">The fields with their new values to update the entities targeted with.</param>
		/// <returns>The number of updated entities</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}
		

		/// <summary>Creates a new retrieval query based on the input specified and executes it on the persistent storage. The result of this
		/// evaluation is available in fieldsToReturn.</summary>
		/// <param name="fieldsToReturn">The list of fields which defines what has to be retrieved from the persistent storage</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="selectFilter">Predicate expression which represents the filter to execute on the persistent storage.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No row limit, sort or relations are passed: the filter alone, normally a key match,
			// picks the row.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), 
															selectFilter, 0, null, null);
			// The retrieved values are written straight into fieldsToReturn, which is the entity's
			// own fields object in FetchCompressionInfo.
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates a new retrieval query based on the input specified and executes it on the persistent storage. The result of this
		/// evaluation is available in collectionToFill.</summary>
		/// <param name="fieldsToReturn">The list of fields which defines what has to be retrieved from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entityfactory to use when creating entity objects.</param>
		/// <param name="collectionToFill">The collection which should be filled with the entities which satisfy the filter.</param>
		/// <param name="containingTransaction">The containing transaction in which the local db transaction is running on, or null if none is passed. If not null, the routine will not start a new transaction but will join the one active in the transaction object passed.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="validatorToUse">Validator object which can validate the entities fetched before they are added to the collection.</Param>
		/// <param name="relations">The relations object clause which joins the required tables together which are required for the filter and/or
		/// sort clauses</param>
		/// <param name="selectFilter">Predicate expression which represents the filter to execute on the persistent storage.</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, 
											long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, 
											IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// maxNumberOfItemsToReturn, sort, relations and paging all go into one query. A page
			// number or size of 0 leaves paging off.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), 
															selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>
		/// Creates a new retrieval query based on the input specified, and retrieves the results in DataTable instance.
		/// </summary>
		/// <param name="fieldsToReturn">The list of fields which defines what has to be retrieved from the persistent storage</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">ISortExpression object with sort clauses.</param>
		/// <param name="selectFilter">Predicate expression which represents the filter to execute on the persistent storage.</param>
		/// <param name="relations">The relations object clause which joins the required tables together which are required for the filter and/or
		/// sort clauses</param>
		/// <param name="pageNumber">Page number to retrieve, which is 1-based. When 0, paging will be disabled for this retrieval.</param>
		/// <param name="pageSize">The number of elements per page. When 0, paging will be disabled for this retrieval.</param>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, 
											ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This query opens its own connection through DbUtils.CreateConnection and takes no
			// transaction. It therefore reads outside any transaction the caller may have open.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), 
															selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The rows are loaded through a data adapter into a DataTable, which carries no
			// per-row entity state and so cannot be saved back through this DAO.
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}

		#endregion
	}
}
