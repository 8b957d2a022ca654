using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// General data-access class for the table 'FrontPanelResetStatus'.
	/// </summary>
	public class FrontPanelResetStatusDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public FrontPanelResetStatusDAO() : base()
		{
		}
	
		#region Generated DAO methods

		/// <summary> Inserts a new entity in the database. 
		/// </summary>
		/// <param name="fields">IEntityFields object with the fields to insert</param>
		/// <param name="containingTransaction">The transaction object to use for inserting.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddFrontPanelResetStatus(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the transaction when one is given, so the insert joins
			// that transaction's unit of work; otherwise a separate connection is used.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the affected row count is above zero, so an insert that writes nothing
			// returns false instead of throwing.
			bool toReturn = (base.ExecuteActionQuery(queryToExecute, containingTransaction) > 0);
			
			// Output values such as identity or defaulted columns are copied back only after at
			// least one row was inserted; on failure the fields keep their pre-insert values.
			if (toReturn)
			{
				queryToExecute.ReflectOutputValuesInRelatedFields();
			}

			return toReturn;
		}


		/// <summary> Updates an entity in with new values in the database</summary>
		/// <param name="fields">IEntityFields object to update in the database</param>
		/// <param name="containingTransaction">The transaction object to use for updating.</param> 
		/// <returns>true if updating succeeded, false otherwise.</returns>
		public bool UpdateFrontPanelResetStatus(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			// An update with no changed fields would produce no SET clause, so this returns true
			// early and no query is issued; callers cannot tell this case apart from a real
			// successful update.
			if(!fields.IsDirty)
			{
				// fields isn't changed, so update is going to fail. 
				return true;
			}
			
			// Fields[0] is taken as the primary key, so the update targets exactly one row by its
			// current key value; reordering the entity fields would silently retarget the update.
			var bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));			

			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, bucket) > 0);
		}

		
		/// <summary>Updates an entity in with new values in the database</summary>
		/// <param name="fields">IEntityFields object to update in the database</param>
		/// <param name="containingTransaction">The transaction object to use for updating.</param> 
		/// <param name="updateRestriction">Restriction of the update statement</param>
		/// <returns>true if updating succeeded, false otherwise.</returns>
		public bool UpdateFrontPanelResetStatus(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// Same early exit as the two-argument overload: unchanged fields report success
			// without touching the database, and the restriction is never evaluated.
			if(!fields.IsDirty)
			{
				// fields isn't changed, so update is going to fail. 
				return true;
			}

			var bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));			

			// The caller's restriction is appended to the key predicate, so the update only
			// happens when the row both has this key and satisfies the extra condition; a mismatch
			// yields zero rows and a false return rather than an error.
			bucket.Add(updateRestriction);
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, bucket) > 0);
		}


		/// <summary> Fetches an entity from the database</summary>
		/// <param name="entityToFetch">Entity object to load. The PK of the entity will be used to fetch the instance.</param>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="frontPanelResetStatusID">PK value for FrontPanelResetStatus which data should be fetched into this FrontPanelResetStatus object</param>
		/// <param name="prefetchPathToUse">The prefetch path definition to use</param>
		public IEntityFields FetchFrontPanelResetStatus(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 frontPanelResetStatusID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the fields are marked as
			// loaded even if no row matches the key.
			entityToFetch.Fields.State = EntityState.Fetched;
			var bucket = new PredicateExpression();
			// The key compare uses Fields[0] of the entity being filled, which holds the primary
			// key; the Int16 argument is the value matched.
			bucket.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, frontPanelResetStatusID));

			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, bucket);
			// The prefetch path is walked only when it is non-null and has at least one element,
			// so an empty path costs no extra queries.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// Prefetching works on collections, so the single entity is wrapped in a one-item
				// collection and filtered with the same key predicate used for the fetch.
				FrontPanelResetStatusCollection containerForEntity = new FrontPanelResetStatusCollection();
				containerForEntity.Add(entityToFetch);
				// Passing 0 as the row limit and null sort and relations means all related rows
				// for this one parent are fetched.
				this.FetchPrefetchPath(containerForEntity, bucket, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}
	

		/// <summary> Deletes an Entity of type 'FrontPanelResetStatus' using a predicateexpression as a filter.
		/// </summary>
		/// <param name="containingTransaction">The transaction object to use for deleting.</param>
		/// <param name="deleteRestriction">Criteria to define what to delete.</param>
		/// <returns>true if deletion succeeded, false otherwise.</returns> 
		public bool DeleteFrontPanelResetStatus(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The key predicate from Fields[0] always applies, so at most the row with this key is
			// deleted, even when no extra restriction is given.
			var bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The extra restriction is optional; when present it is ANDed with the key, so a row
			// that fails it is kept and the method returns false.
			if(deleteRestriction != null)
			{
				bucket.AddWithAnd(deleteRestriction);
			}
			// True only when at least one row was removed; a missing row gives false, not an
			// exception.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, bucket) > 0);
		}

		
		/// <summary> Retrieves the entities in the database witch match the filter.</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="selectFilter">Predicate to use for the filter for the selectquery. Supply null if no filter is needed.</param>
		/// <param name="relations">RelationCollection with the relations to be used during the fetch</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, 
									  long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse,
									  IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)

		{
			// allow the passed in predicate and relations to be null
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity);
			// The fields object only tells the query engine the target entity; a null filter or
			// null relations select every row, capped by the row limit and page settings.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true; failures surface as exceptions from the query engine, not as a
			// false result.
			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter including the passed in Prefetch Path</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="selectFilter">Predicate to use for the filter for the selectquery. Supply null if no filter is needed.</param>
		/// <param name="relations">RelationCollection with the relations to be used during the fetch</param>
		/// <param name="prefetchPathToUse">Prefetch path with the related entities to prefetch</param>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, 
									  IEntityFactory entityFactoryToUse, IValidator validatorToUse, 
									  IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// allow the passed in predicate and relations to be null
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch path reuses the same filter, relations, limit and sort so related rows
			// are loaded only for the parents fetched above.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// Paging is fixed at 0, 0 in the call above, so this overload never pages; the row
			// limit still applies.
			return true;
		}


		/// <summary> Retrieves in a DataTable the entities in the database witch match the filter</summary>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="selectFilter">Predicate to use for the filter for the selectquery. Supply null if no filter is needed.</param>
		/// <param name="relations">RelationCollection with the relations to be used during the fetch</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		/// <returns>Filled DataTable</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, 
									IRelationCollection relations, int pageNumber, int pageSize)
		{
			// allow the passed in predicate and relations to be null
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity);
			// Rows go into a DataTable, not entity objects, so no factory or validator is used
			// here.
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToSelect, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations,pageNumber, pageSize);
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'AdminPasswordStatus'</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="adminPasswordStatusInstance">An instance of AdminPasswordStatusEntity to use as a filter for this fetch</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		public bool GetMultiUsingAdminPasswordStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, 
									  long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse,
									  AdminPasswordStatusEntityBase adminPasswordStatusInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			// The first join walks from this table to ComputerSystem under the alias
			// ComputerSystem__ALIAS; the second relation names that same alias as its start, so
			// both joins must keep identical alias text.
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			// The join to AdminPasswordStatus starts from the aliased ComputerSystem; the empty
			// string leaves the admin-password side unaliased, which matches the filter field
			// below.
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			// The filter compares the related entity's first field with its AdminPasswordStatusID,
			// so only status rows used by a linked computer system with that ID are returned.
			bucket.Add(new FieldCompareValuePredicate(adminPasswordStatusInstance.Fields[0], ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));
			// Since the path runs through ComputerSystem, one status row can match several
			// computer systems; whether duplicates are collapsed depends on the query engine and
			// collection.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, pageNumber, pageSize);


			// Always true; an empty result leaves the collection unfilled rather than returning
			// false.
			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'AdminPasswordStatus'
		/// including prefetch path</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="adminPasswordStatusInstance">An instance of AdminPasswordStatusEntity to use as a filter for this fetch</param>
		/// <param name="prefetchPathToUse">Prefetch path with the related entities to prefetch</param>
		public bool GetMultiUsingAdminPasswordStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AdminPasswordStatusEntityBase adminPasswordStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			// The same two-step join as the paged overload; the alias must match on both
			// relations.
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(adminPasswordStatusInstance.Fields[0], ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));
			// Paging is disabled here with 0, 0, because the prefetch below needs the full parent
			// set defined by filter, relations and limit.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, 0, 0);
			// The prefetch path is given the same predicate and joins so related rows are loaded
			// only for the filtered parents.
			this.FetchPrefetchPath(collectionToFill, bucket, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'DomainRole'</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="domainRoleInstance">An instance of DomainRoleEntity to use as a filter for this fetch</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		public bool GetMultiUsingDomainRole(ITransaction containingTransaction, IEntityCollection collectionToFill, 
									  long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse,
									  DomainRoleEntityBase domainRoleInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			// The join from this table to ComputerSystem is aliased so the DomainRole relation can
			// start from that alias.
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			// DomainRole is joined through the aliased ComputerSystem; the empty alias on the
			// DomainRole side matches the unaliased field in the filter.
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.DomainRoleEntityUsingDomainRoleID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			// Rows match only when a linked computer system has this DomainRoleID.
			bucket.Add(new FieldCompareValuePredicate(domainRoleInstance.Fields[0], ComparisonOperator.Equal, domainRoleInstance.DomainRoleID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, pageNumber, pageSize);


			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'DomainRole'
		/// including prefetch path</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="domainRoleInstance">An instance of DomainRoleEntity to use as a filter for this fetch</param>
		/// <param name="prefetchPathToUse">Prefetch path with the related entities to prefetch</param>
		public bool GetMultiUsingDomainRole(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DomainRoleEntityBase domainRoleInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.DomainRoleEntityUsingDomainRoleID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(domainRoleInstance.Fields[0], ComparisonOperator.Equal, domainRoleInstance.DomainRoleID));
			// Paging is disabled with 0, 0 so the prefetch below sees the same full parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, 0, 0);
			// The prefetch path reuses the predicate and joins so it fetches children only for the
			// parents loaded above.
			this.FetchPrefetchPath(collectionToFill, bucket, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'PowerState'</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="powerStateInstance">An instance of PowerStateEntity to use as a filter for this fetch</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		public bool GetMultiUsingPowerState(ITransaction containingTransaction, IEntityCollection collectionToFill, 
									  long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse,
									  PowerStateEntityBase powerStateInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			// The join to ComputerSystem is aliased so the PowerState relation can start from it;
			// both relations must use the same alias text.
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			// PowerState is joined through the aliased ComputerSystem; its own side stays
			// unaliased to match the filter field.
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.PowerStateEntityUsingPowerStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			// Only status rows linked through a computer system with this PowerStateID are
			// returned.
			bucket.Add(new FieldCompareValuePredicate(powerStateInstance.Fields[0], ComparisonOperator.Equal, powerStateInstance.PowerStateID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, pageNumber, pageSize);


			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'PowerState'
		/// including prefetch path</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="powerStateInstance">An instance of PowerStateEntity to use as a filter for this fetch</param>
		/// <param name="prefetchPathToUse">Prefetch path with the related entities to prefetch</param>
		public bool GetMultiUsingPowerState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PowerStateEntityBase powerStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.PowerStateEntityUsingPowerStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(powerStateInstance.Fields[0], ComparisonOperator.Equal, powerStateInstance.PowerStateID));
			// No paging here, so the prefetch below and this fetch cover the same parent rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, 0, 0);
			// The prefetch shares this predicate and these joins to restrict related rows to the
			// fetched parents.
			this.FetchPrefetchPath(collectionToFill, bucket, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'PowerSupplyState'</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="powerSupplyStateInstance">An instance of PowerSupplyStateEntity to use as a filter for this fetch</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		public bool GetMultiUsingPowerSupplyState(ITransaction containingTransaction, IEntityCollection collectionToFill, 
									  long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse,
									  PowerSupplyStateEntityBase powerSupplyStateInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			// The aliased ComputerSystem join is the start point for the PowerSupplyState relation
			// added next.
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			// PowerSupplyState is joined through the alias; the empty alias keeps its side
			// matching the unaliased filter field.
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.PowerSupplyStateEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			// Rows match only when a linked computer system has this PowerSupplyStateID.
			bucket.Add(new FieldCompareValuePredicate(powerSupplyStateInstance.Fields[0], ComparisonOperator.Equal, powerSupplyStateInstance.PowerSupplyStateID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, pageNumber, pageSize);


			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'PowerSupplyState'
		/// including prefetch path</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="powerSupplyStateInstance">An instance of PowerSupplyStateEntity to use as a filter for this fetch</param>
		/// <param name="prefetchPathToUse">Prefetch path with the related entities to prefetch</param>
		public bool GetMultiUsingPowerSupplyState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PowerSupplyStateEntityBase powerSupplyStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.PowerSupplyStateEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(powerSupplyStateInstance.Fields[0], ComparisonOperator.Equal, powerSupplyStateInstance.PowerSupplyStateID));
			// Paging is off with 0, 0 so the prefetch gets the same parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, 0, 0);
			// The prefetch uses the same filter and joins, so related rows are limited to these
			// parents.
			this.FetchPrefetchPath(collectionToFill, bucket, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'ThermalState'</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="thermalStateInstance">An instance of ThermalStateEntity to use as a filter for this fetch</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		public bool GetMultiUsingThermalState(ITransaction containingTransaction, IEntityCollection collectionToFill, 
									  long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse,
									  ThermalStateEntityBase thermalStateInstance, int pageNumber, int pageSize)
		{

			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			// The ComputerSystem join is aliased so the ThermalState relation can begin from it
			// under the same alias.
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			// ThermalState is joined through the alias and stays unaliased itself to match the
			// filter field.
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.ThermalStateEntityUsingThermalStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			// Only status rows linked through a computer system with this ThermalStateID are
			// returned.
			bucket.Add(new FieldCompareValuePredicate(thermalStateInstance.Fields[0], ComparisonOperator.Equal, thermalStateInstance.ThermalStateID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, pageNumber, pageSize);


			return true;
		}


		/// <summary> Retrieves the entities in the database witch match the filter Using the relation the adapter has to the Entity of the Type 'ThermalState'
		/// including prefetch path</summary>
		/// <param name="containingTransaction">The transaction object to use for fetching.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with</param>
		/// <param name="validatorToUse">the validator object to validate the entity objects.</param>
		/// <param name="thermalStateInstance">An instance of ThermalStateEntity to use as a filter for this fetch</param>
		/// <param name="prefetchPathToUse">Prefetch path with the related entities to prefetch</param>
		public bool GetMultiUsingThermalState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ThermalStateEntityBase thermalStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToSelect = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity); 
			RelationCollection relationsForQuery = new RelationCollection();
			relationsForQuery.Add(FrontPanelResetStatusEntityBase.Relations.ComputerSystemEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS");
			relationsForQuery.Add(ComputerSystemEntityBase.Relations.ThermalStateEntityUsingThermalStateID, "ComputerSystem__ALIAS", string.Empty, JoinHint.None);
			
			var bucket = new PredicateExpression();
			bucket.Add(new FieldCompareValuePredicate(thermalStateInstance.Fields[0], ComparisonOperator.Equal, thermalStateInstance.ThermalStateID));
			// Paging is off with 0, 0 so the prefetch below covers every parent fetched.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToSelect, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, 
											sortClauses, entityFactoryToUse, bucket, validatorToUse, relationsForQuery, 0, 0);
			// The prefetch reuses this predicate and these joins to limit related rows to the
			// fetched parents.
			this.FetchPrefetchPath(collectionToFill, bucket, relationsForQuery, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		
		/// <summary>Deletes entities in the persistent storage using a predicate as a filter.</summary>
		/// <param name="containingTransaction">The transaction object to use for deleting.</param>
		/// <param name="deleteFilter">Predicate for the where clause for the delete query.</param>
		/// <returns>amount of deleted entities.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// create a bogus fields object to supply the targeted entity type.
			IEntityFields fieldsToDelete = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity);
			// Fields[0] only tells the engine which table to delete from; a null filter leaves the
			// WHERE clause empty, which targets every row in the table.
			return CreateAndRunDeleteQuery(fieldsToDelete[0], containingTransaction, deleteFilter);
		}

		
		/// <summary>Deletes entities in the persistent storage using a predicate as a filter and a relationcollection to narrow the elements to delete.</summary>
		/// <param name="containingTransaction">The transaction object to use for deleting.</param>
		/// <param name="deleteFilter">Predicate for the where clause for the delete query.</param>
		/// <param name="relations">IRelationCollection which contains the relations to walk for elements to narrow the resultset to delete.</param>
		/// <returns>amount of deleted entities.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// create a bogus fields object to supply the targeted entity type.
			IEntityFields fieldsToDelete = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FrontPanelResetStatusEntity);
			// The relations narrow which rows match the filter through joined tables; deletion
			// still targets only this table.
			return CreateAndRunDeleteQuery(fieldsToDelete[0], containingTransaction, deleteFilter, relations);
		}

		
		/// <summary>Updates entities directly in the persistent storage.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with fields which have to be updated in the persistent storage.</param>
		/// <param name="containingTransaction">The transaction object to use for updating.</param>
		/// <param name="updateFilter">IPredicate instance to define a filter for targeting elements to update.</param>
		/// <returns>amount of updated entities.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// No key predicate is added, so every row matching the filter gets the changed field
			// values; a null filter reaches every row.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates entities directly in the persistent storage.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields object with fields which have to be updated in the persistent storage.</param>
		/// <param name="containingTransaction">The transaction object to use for updating.</param>
		/// <param name="updateFilter">IPredicate instance to define a filter for targeting elements to update.</param>
		/// <param name="relations">IRelationCollection which contains the relations to walk for elements to narrow the resultset to update.</param>
		/// <returns>amount of updated entities.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter test joined tables while the update still writes only
			// to this table.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		
		/// <summary> Creates a new IRetrievalQuery instance using the persistence info in the fields and executes it and returns the result as a scalar.
		/// If no additional parameters are supplied this method will yield the max value of the field supplied within the fields instance passed to it. </summary>
		/// <param name="fields">IEntityFields instance containing the fields to be used in the query. The first field is always used</param>
		/// <param name="containingTransaction">transaction containing query</param>
		/// <param name="filter">filter for query</param>
		/// <param name="relations">relations to walk</param>
		/// <param name="groupByClause">group by with aggregate functions which targets the value you want. When not passed in, the first field from the fields parameter is selected in an aggregate function </param>
		/// <remarks>Typical examples where a different filter and aggregate function is used is for example: Select Count(CustomerId) From Customer Where CompanyName = 'Microsoft'</remarks>
		/// <returns>the value of the fieldobject.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit of 1 and the true flag make this a single-value select; without a
			// group-by, the engine wraps the first field in its aggregate function.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// Returns the raw scalar; when no row matches, the database may hand back null or
			// DBNull, so callers must check before casting.
			return base.ExecuteScalarQuery(queryToExecute, containingTransaction);
		}
		#endregion

		#region Generated Helper methods
		/// <summary>
		/// Creates an delete query and executes it. Will not delete hierarchies. 
		/// </summary>
		/// <param name="fieldInTarget">field which is in the target, has the right persistence info and which points to the actual target. Is used to get the set to delete from.</param>
		/// <param name="containingTransaction">The transaction to execute in.</param>
		/// <param name="deleteFilter">Filter which filters out entities to delete from target.</param>
		/// <returns>The amount of entries deleted.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Without relations only rows of the target table matching the filter are removed;
			// related rows are not deleted.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>
		/// Creates an delete query and executes it.
		/// </summary>
		/// <param name="fieldInTarget">field which is in the target, has the right persistence info and which points to the actual target. Is used to get the set to delete from.</param>
		/// <param name="containingTransaction">The transaction to execute in.</param>
		/// <param name="deleteFilter">Filter which filters out entities to delete from target.</param>
		/// <param name="relations">The relations to walk to construct deletes for hierarchies.</param>
		/// <returns>The amount of entries deleted.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The relations let the filter reach joined tables while the delete stays on the
			// target table.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations); ;
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>
		/// Creates an update query and executes it.
		/// </summary>
		/// <param name="fields">fields which have to be updated.</param>
		/// <param name="containingTransaction">The transaction to execute in.</param>
		/// <param name="updateFilter">the update filter.</param>
		/// <returns>the amount of elements updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only the changed fields end up in the SET list; the filter alone decides which rows
			// are hit.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>
		/// Creates an update query and executes it.
		/// </summary>
		/// <param name="fields">fields which have to be updated.</param>
		/// <param name="containingTransaction">The transaction to execute in.</param>
		/// <param name="updateFilter">the update filter.</param>
		/// <param name="relations">The relations to walk for related-updates. It's the parameter which makes it possible to specify N:M-updates. </param>
		/// <returns>the amount of elements updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery queryToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>
		/// Creates an retrieval (SELECT) query and executes it. The query to execute will fetch the set of fields specified in fieldsToReturn from the persistent storage.
		/// </summary>
		/// <param name="fieldsToReturn">fields which have to be retrieved.</param>
		/// <param name="containingTransaction">The transaction to execute in.</param>
		/// <param name="selectFilter">The select filter.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A row limit of 0 means no TOP clause; the caller's key filter is what keeps the
			// result to one row.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			// The single row is read straight into the given fields; when no row matches they keep
			// their current values.
			base.ExecuteSingleRowRetrievalQuery(queryToExecute, containingTransaction, fieldsToReturn);
		}


		/// <summary>
		/// Creates an retrieval (SELECT) query and executes it. The query to execute will fetch the set of fields specified in fieldsToReturn from the persistent storage.
		/// </summary>
		/// <param name="fieldsToReturn">fields which have to be retrieved.</param>
		/// <param name="containingTransaction">The transaction to execute in.</param>
		/// <param name="collectionToFill">Collection which will receive the resultset requested.</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="entityFactoryToUse">The factory to create the entity objects with.</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="validatorToUse">The validator object to use.</param>
		/// <param name="relations">The relations to walk.</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Paging of 0, 0 turns paging off; otherwise pageNumber counts from 1.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Entities are built by the given factory and checked by the validator as the
			// collection is filled.
			base.ExecuteMultiRowRetrievalQuery(queryToExecute, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Creates an retrieval (SELECT) query and executes it. The query executed will fetch the fields specified in fieldsToReturn only, and will return the result set in a
		/// datatable.</summary>
		/// <param name="fieldsToReturn">fields which have to be retrieved.</param>
		/// <param name="maxNumberOfItemsToReturn">the maximum amount of items the resultset can contain. Used for TOP x queries. 0 means: all</param>
		/// <param name="sortClauses">The sort specification to sort the resultset with</param>
		/// <param name="selectFilter">The select filter.</param>
		/// <param name="relations">The relations to walk.</param>
		/// <param name="pageNumber">The pagenumber to fetch for the page-based result. 1 means, fetch first page</param>
		/// <param name="pageSize">The pagesize to fetch for the page-based result</param>
		/// <returns>Datatable with the resultset requested.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This query always opens its own connection and never joins a caller transaction, so
			// it cannot see uncommitted changes made inside one.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A data adapter is created for each call to fill the table.
			return base.ExecuteMultiRowDataTableRetrievalQuery(queryToExecute, DbUtils.CreateDataAdapter());
		}
		#endregion		
	}
}
