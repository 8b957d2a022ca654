namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the table 'ThermalState'. </summary>
	public class ThermalStateDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary> CTor</summary>
		public ThermalStateDAO() : base(){}

		/// <summary>Adds a new entity to the persistent storage using the passed fields</summary>
		/// <param name="fields">IEntityFields implemented Entity Fields object which hold the values of the fields to use</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <returns>true if succeeded, false otherwise. If succeeded, reflected values (like database generated values) are updated in the passed in entity fields object.</returns>
		public bool AddThermalState(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The connection comes from the transaction when one is given, so the insert joins
			// that transaction; with null a connection of its own is used.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery addQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was affected; zero rows yields false and no exception
			// from this method.
			bool toReturn = ExecuteActionQuery(addQuery, containingTransaction) > 0;
			if(toReturn)
			{
				// Only after a successful insert are output values such as database generated keys
				// copied back into the passed fields, so on false the fields keep their pre-insert
				// values.
				addQuery.ReflectOutputValuesInRelatedFields();
			}

			return toReturn;
		}


		/// <summary>Updates an existing entity in the persistent storage using the passed fields</summary>
		/// <param name="fields">IEntityFields implemented Entity Fields object which hold the values of the fields to use</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateThermalState(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// A fields object with no dirty field produces no query and counts as success, so true
			// here does not mean a row was touched.
			if(!fields.IsDirty)
			{
				return true;
			}

			// The filter always pins the update to the row whose first field matches, which treats
			// fields[0] as the sole primary key; an entity with a composite key would need more
			// predicates here.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The predicate is built without an explicit value, so it compares against the current
			// value held in fields[0].
			updateRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));

			// False means no row matched the primary key, for example when the row was deleted
			// meanwhile.
			return CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0;
		
		}


		/// <summary>Updates an existing entity in the persistent storage using the passed fields and a filter for the update query</summary>
		/// <param name="fields">IEntityFields implemented Entity Fields object which hold the values of the fields to use</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="updateRestriction">Additional filter, which will be And-ed to the update filter, which always filters on the primary key field(s).</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateThermalState(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// As in the other overload, an unchanged entity returns true without contacting the
			// database.
			if(!fields.IsDirty)
			{
				return true;
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression pkUpdateRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The primary key predicate comes first so that the caller's restriction can only
			// narrow the update, never widen it past the one row.
			pkUpdateRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The extra restriction is added without a null check, unlike the delete method, so
			// callers of this overload pass a real predicate.
			pkUpdateRestriction.Add(updateRestriction);

			return CreateAndRunUpdateQuery(fields, containingTransaction, pkUpdateRestriction)>0;
		}


		/// <summary>Retrieves a ThermalState entity from the persistent storage. Will return an empty Fields object if nothing is found</summary>
		/// <param name="entityToFetch">Entity to fetch. The referenced entity will be filled and refetched from the persistent storage. All not-referenced fields will be cleared.</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="thermalStateID"> PK value for ThermalState which data should be fetched into the Fields object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for the entity fetch</param>
		/// <returns>the fields of the fetched entity</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchThermalState(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int16 thermalStateID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the entity is marked fetched
			// even when no row matches and its fields come back empty.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses the passed thermalStateID, not the value currently in the entity, so
			// whatever key the entity held before is ignored.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, thermalStateID));

			// The single-row read fills entityToFetch.Fields in place; the same object is returned
			// at the end.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// A null or empty prefetch path skips the related fetch entirely, so no extra queries
			// run in the common case.
			if((prefetchPathToUse!=null) && (prefetchPathToUse.Count > 0))
			{
				// The prefetch fetch works on collections, so the single entity is wrapped in a
				// one-item collection to reuse it.
				ElreNex.GalroRo.Framework.CollectionClasses.ThermalStateCollection collectionForPrefetch = new ElreNex.GalroRo.Framework.CollectionClasses.ThermalStateCollection();
				collectionForPrefetch.Add(entityToFetch);
				// The same primary key filter is passed so related rows are fetched only for this
				// one entity; 0 means no item limit.
				base.FetchPrefetchPath(collectionForPrefetch, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}


		/// <summary>Deletes an existing entity of type 'ThermalState' using the passed in filter.</summary>
		/// <param name="fields">IEntityFields implemented Entity Fields object which hold the values of the fields to use</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="deleteRestriction">Additional deletion filter, user defined deletes should use this</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteThermalState(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			// Only fields is checked; a null deleteRestriction is allowed and simply adds nothing.
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression deleteRestrictionPk = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The delete is always limited to the row matching fields[0], so a caller's
			// restriction can only narrow it further.
			deleteRestrictionPk.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			
			if(deleteRestriction != null)
			{
				// The caller's filter is And-ed, never Or-ed, which keeps the delete bounded to at
				// most the primary key row.
				deleteRestrictionPk.AddWithAnd(deleteRestriction);
			}
			// False means zero rows were deleted, either because the key was missing or the extra
			// restriction excluded it.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteRestrictionPk)>0;
		}


		/// <summary>Retrieves the related entities of type 'ThermalState' in a collection</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="selectFilter">Optional predicate expression to filter part of result-set</param>		
		/// <param name="relations">Relations through which the filter of the related entity points.</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields object describes the columns and table for the select; it carries no
			// values and is not filled.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true; failures surface as exceptions from the query, not as
			// false.
			return true;

		}

		/// <summary>Retrieves the related entities of type 'ThermalState' in a collection</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="selectFilter">Optional predicate expression to filter part of result-set</param>		
		/// <param name="relations">Relations through which the filter of the related entity points.</param>		
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is forced off (0, 0) here because the prefetch step below must see the same
			// result set as the main query.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			
			// The prefetch reuses the same filter, relations, limit and sort so related rows match
			// the entities just loaded.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves a related entities of type 'ThermalState' in a DataTable. This Data table is identical in shape to a normal typed view, except that it can be sorted with a sort expression. Can be useful for databinding. Please be aware that due to the negative impact on performance this method has on stored procedure queries, this retrieval method is only available for dynamic queries.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="selectFilter">Optional predicate expression to filter part of result-set</param>		
		/// <param name="relations">Relations through which the filter of the related entity points.</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		/// <returns>a filled datatable with the rows found in the persistent storage according to the filter</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Unlike the entity fetches, no transaction is accepted here, so the read cannot see
			// uncommitted changes of an open transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			// With pageSize 0 the page number is ignored and all matching rows, up to the item
			// limit, are returned.
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'AdminPasswordStatus'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="adminPasswordStatusInstance">Related entity of type AdminPasswordStatus</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAdminPasswordStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntityBase adminPasswordStatusInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			// Thermal states reach an admin password status only through computer systems, so the
			// query joins ThermalState to ComputerSystem and then to AdminPasswordStatus.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias names the ComputerSystem side of the join so the second relation can
			// attach to the same joined table.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			// The second relation starts from the ComputerSystem alias and gives the target no
			// alias, with no join hint, so the default join is used.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter compares the related entity's first field with its key property, so it
			// expects a saved instance with a set key; a null instance throws here.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(adminPasswordStatusInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));

			// A thermal state used by several matching computer systems can appear once per such
			// system, because the select does not ask for distinct rows.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'AdminPasswordStatus'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="adminPasswordStatusInstance">Related entity of type AdminPasswordStatus</param>		
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAdminPasswordStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AdminPasswordStatusEntityBase adminPasswordStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The join path and alias must stay identical to the paged overload so both variants
			// return the same rows.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.AdminPasswordStatusEntityUsingAdminPasswordStatusID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Same key filter as the paged overload; the prefetch below reuses this filter.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(adminPasswordStatusInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, adminPasswordStatusInstance.AdminPasswordStatusID));

			// Paging is switched off so the prefetch sees exactly the rows loaded into the
			// collection.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The join relations are passed on so the prefetch can apply the same filter through
			// the computer system table.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'DomainRole'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="domainRoleInstance">Related entity of type DomainRole</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingDomainRole(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntityBase domainRoleInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Thermal states link to a domain role only through computer systems, so the join
			// passes through the ComputerSystem alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DomainRoleEntityUsingDomainRoleID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The instance must hold its key value; a null instance throws before any query runs.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(domainRoleInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, domainRoleInstance.DomainRoleID));

			// Rows are not made distinct, so one thermal state may be returned once for each
			// computer system with this domain role.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'DomainRole'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="domainRoleInstance">Related entity of type DomainRole</param>		
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingDomainRole(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.DomainRoleEntityBase domainRoleInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			// The join must match the paged overload so both return the same set of thermal
			// states.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.DomainRoleEntityUsingDomainRoleID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(domainRoleInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, domainRoleInstance.DomainRoleID));

			// Paging is off so the prefetch below covers every loaded entity.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The same filter and relations let the prefetch select related rows for the same
			// thermal states.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'FrontPanelResetStatus'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="frontPanelResetStatusInstance">Related entity of type FrontPanelResetStatus</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFrontPanelResetStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The path runs ThermalState to ComputerSystem to FrontPanelResetStatus; there is no
			// direct relation between the two.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The key comes from the passed instance, so an unsaved instance without a key value
			// matches nothing.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(frontPanelResetStatusInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, frontPanelResetStatusInstance.FrontPanelResetStatusID));

			// A thermal state shared by several matching systems may be returned more than once
			// since no distinct is requested.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'FrontPanelResetStatus'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="frontPanelResetStatusInstance">Related entity of type FrontPanelResetStatus</param>		
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFrontPanelResetStatus(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FrontPanelResetStatusEntityBase frontPanelResetStatusInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			// This join must stay in step with the paged overload to return the same rows.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.FrontPanelResetStatusEntityUsingFrontPanelResetStatusID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(frontPanelResetStatusInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, frontPanelResetStatusInstance.FrontPanelResetStatusID));

			// Paging is off so the prefetch sees the whole loaded set.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch reuses filter and relations so related data matches the loaded thermal
			// states.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'PowerState'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="powerStateInstance">Related entity of type PowerState</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingPowerState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntityBase powerStateInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Power state is reached through the computer system table under the shared alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.PowerStateEntityUsingPowerStateID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The instance key drives the filter; a null instance throws here.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(powerStateInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, powerStateInstance.PowerStateID));

			// Duplicates are possible when several computer systems share this thermal and power
			// state.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'PowerState'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="powerStateInstance">Related entity of type PowerState</param>		
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingPowerState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PowerStateEntityBase powerStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			// Same join as the paged overload so both variants agree on the result.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.PowerStateEntityUsingPowerStateID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(powerStateInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, powerStateInstance.PowerStateID));

			// Paging is off so the prefetch covers all loaded entities.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch is limited by the same filter, relations and item limit.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'PowerSupplyState'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="powerSupplyStateInstance">Related entity of type PowerSupplyState</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingPowerSupplyState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntityBase powerSupplyStateInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Power supply state is reached only through the computer system table under the
			// shared alias.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.PowerSupplyStateEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter needs the instance's key value; a null instance throws here.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(powerSupplyStateInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, powerSupplyStateInstance.PowerSupplyStateID));

			// A thermal state may repeat once per matching computer system since no distinct is
			// requested.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
	
		/// <summary>Retrieves the related entities of type 'ThermalState' using a relation of type 'PowerSupplyState'</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="powerSupplyStateInstance">Related entity of type PowerSupplyState</param>		
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingPowerSupplyState(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PowerSupplyStateEntityBase powerSupplyStateInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ThermalStateEntityBase.Relations.ComputerSystemEntityUsingThermalStateID, "ComputerSystem__ALIAS");
			// Same join as the paged overload so both variants return the same rows.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase.Relations.PowerSupplyStateEntityUsingPowerSupplyStateID, "ComputerSystem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(powerSupplyStateInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, powerSupplyStateInstance.PowerSupplyStateID));

			// Paging is off so the prefetch below sees every loaded entity.
			CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The prefetch reuses the filter and relations of the main query.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
	
		/// <summary>Deletes entities, using the supplied filter.</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="deleteFilter">Filter to select which entity/-ies are to be deleted.</param>
		/// <returns>the amount of deleted entities</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// Only the field's table matters for the delete, so any field of ThermalState serves
			// to name the target table.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			// The filter is passed unchanged; whether a null filter deletes every row is decided
			// by the query engine, so callers pass a filter when they mean a subset.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes entities, using the supplied filter.</summary>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="deleteFilter">Filter to select which entity/-ies are to be deleted.</param>
		/// <param name="relations">Set of relations to use to create the filter to select the entities to delete</param>
		/// <returns>the amount of deleted entities</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.ThermalStateEntity);
			// Relations let the filter refer to joined tables while rows are still deleted only
			// from the ThermalState table.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates a set of entities using the fieldsWithNewValues object as new field value source. Uses updateFilter to determine which entities are selected for update.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields implemented Entity Fields object which hold the new values to apply. Only fields with IsDirty set are used to update</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="updateFilter">Filter to select which entity/-ies are to be updated.</param>
		/// <returns>the amount of updated entities</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Unlike UpdateThermalState there is no dirty check or key restriction; the filter
			// alone selects the rows, and the count of updated rows is returned.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates a set of entities using the fieldsWithNewValues object as new field value source. Uses updateFilter to determine which entities are selected for update.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields implemented Entity Fields object which hold the new values to apply. Only fields with IsDirty set are used to update</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="updateFilter">Filter to select which entity/-ies are to be updated.</param>
		/// <param name="relations">Set of relations to use to create the filter to select the entities to update</param>
		/// <returns>the amount of updated entities</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations let the update filter test columns of joined tables while only
			// ThermalState rows are changed.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		/// <summary>Executes a retrieval query which returns a single field as a scalar value, using the information contained in the IEntityFields object for the query</summary>
		/// <param name="fields">IEntityFields implemented Entity Fields object which will hold the fields of which the first one is to be returned as the scalar value. The other fields are used in the query to determine the resultset and the filter.</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="filter">Optional filter, which if specified will be used to filter resultset. Always should be an PredicateExpression object. Type is object because in Visual Studio.Net this is the only way to reference a polymorphic type</param>
		/// <param name="relations">optional relations collection if needed for the scalar query</param>
		/// <param name="groupByClause">optional group by clause. If filled in, the Dynamic Query Engine will produce a group by clause in the query using the field list of the group by clause</param>
		/// <returns>the scalar value read or null if no value was found</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The 1 limits the query to one row and true asks for distinct values, so the first
			// field of the first row becomes the scalar.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// When no row is found the scalar result is null rather than an exception.
			return base.ExecuteScalarQuery(selectQuery, containingTransaction);
		}

		/// <summary>Generic function which creates a DQ query for deletion and executes it</summary>
		/// <param name="fieldInTarget">Field of the entity whose target table the rows are deleted from</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="deleteFilter">Filter to select which entity/-ies should be deleted</param>
		/// <returns>number of deleted entities</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The connection follows the transaction when one is given, so the delete joins it.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// The return is the affected row count, which callers compare with zero or pass on.
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Generic function which creates a DQ query for deletion and executes it</summary>
		/// <param name="fieldInTarget">Field of the entity whose target table the rows are deleted from</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="deleteFilter">Filter to select which entity/-ies should be deleted</param>
		/// <param name="relations">Set of relations to use to create the filter to select the entities to delete</param>
		/// <returns>number of deleted entities</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations turn the delete filter into a query over joined tables while the
			// target stays the field's table.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Generic function which creates a DQ query for updates and executes it</summary>
		/// <param name="fields">IEntityFields implemented Entity Fields object which hold the values of the fields to use</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="updateFilter">Filter. Can be null</param>
		/// <returns>rows affected by update query</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Only dirty fields go into the SET list; the filter decides which rows change.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Generic function which creates a DQ query for updates and executes it</summary>
		/// <param name="fields">IEntityFields implemented Entity Fields object which hold the values of the fields to use</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="updateFilter">Filter. Can be null</param>
		/// <param name="relations">Set of relations to use to create the filter to select the entities to update</param>
		/// <returns>rows affected by update query</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Same as the overload without relations, with joins available to the filter.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Generic function which creates a DQ query for retrieval, execution of the query and calls the contained methods in this instance to process the results into entity objects</summary>
		/// <param name="fieldsToReturn">IEntityFields implemented Entity Fields object which will be used as the retrieval clause for the query</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="selectFilter">Optional predicate expression to filter part of result-set</param>		
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// No grouping applies to a single entity fetch, so a null group-by is passed.
			SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause = null;
			// The 0 means no item limit and null means no sort; the key filter is expected to
			// match at most one row.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, groupByClause);
			// The fields object is filled in place from the row read; when no row matches it stays
			// without values.
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Generic function which creates a DQ query for retrieval, execution of the query and calls the contained methods in this instance to process the results into entity objects</summary>
		/// <param name="fieldsToReturn">IEntityFields implemented Entity Fields object which will be used as the retrieval clause for the query</param>
		/// <param name="containingTransaction">In case the call has to be part of a transaction, this object will contain the transaction. Use null if not applicable</param>
		/// <param name="collectionToFill">Collection which will be filled with the results of the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="entityFactoryToUse">Factory to create the entity to use for query</param>		
		/// <param name="selectFilter">Optional predicate expression to filter part of result-set</param>		
		/// <param name="validatorToUse">validator object for entity validation</param>
		/// <param name="relations">Relations through which the filter of the related entity points.</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false requests no distinct, and null means no group-by; pageNumber and pageSize
			// are handed to the engine, which ignores pageNumber when pageSize is 0.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Results are turned into entities by the given factory and added to collectionToFill;
			// the false keeps this from being treated as a single-entity fetch.
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Generic function which creates a DQ query for retrieval, execution of the query and calls the contained methods in this instance to process the results into entity objects</summary>
		/// <param name="fieldsToReturn">IEntityFields implemented Entity Fields object which will be used as the retrieval clause for the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval query should return. Specify 0 (or a value bigger than SelectBelowMaxItemCut) to ignore this limit.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>		
		/// <param name="selectFilter">Optional predicate expression to filter part of result-set</param>		
		/// <param name="relations">Relations through which the filter of the related entity points.</param>		
		/// <param name="pageSize">Page size of the result that needs to be returned. 0 means no paging, return all</param>		
		/// <param name="pageNumber">page number to retrieve, if PageSize is 0, this value is ignored</param>		
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is always created here and no transaction is used, so this read
			// runs outside any caller transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A data adapter fills the table, so rows come back as plain DataRows rather than
			// entities.
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
	}
}
