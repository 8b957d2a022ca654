namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// General DAO class for the DialTypeEntity. It will perform database oriented actions for instances of DialTypeEntity objects. All CRUD methods are implemented in this class.
	/// </summary>
	public class DialTypeDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>CTor</summary>
		public DialTypeDAO()
		{
		}

		/// <summary>Persists a new entity of type 'DialTypeEntity' to the persistent storage.</summary>
		/// <param name="fields">IEntityFields object with the fields to insert.</param>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction for this database action or null if not applicable.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool AddDialType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// A null fields argument is rejected before any query is built or any connection is
			// chosen.
			if (fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The connection comes from the transaction when one is given, so the insert joins
			// that transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery actionQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the INSERT affected at least one row. Zero affected rows gives false.
			bool toReturn = (ExecuteActionQuery(actionQuery, containingTransaction) > 0);
			if (toReturn)
			{
				// Output values such as database-generated keys are copied back into the related
				// fields only after a successful insert. On failure the fields are left as they
				// were.
				actionQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}


		/// <summary>Updates an entity in the persistent storage. The filter used in the update query targets the fields specified in the IEntityFields instance. Only "dirty" (changed) fields will be saved</summary>
		/// <param name="fields">IEntityFields instance used for the UPDATE query. Only "dirty" fields will be used to update.</param>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		/// <remarks>Please use UpdateDialType(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction) instead. Use this method if you want to override the default filter
		/// created to limit the update to the one entity specified.</remarks>
		public bool UpdateDialType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// When no field is dirty, no query is run and true is returned. A caller cannot tell
			// this case apart from a real successful update.
			if(!fields.IsDirty)
			{
				return true;
			}

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// No compare value is given to this predicate, so its value comes from the DialTypeID
			// field in fields. The caller must have that key filled in, or the UPDATE will not
			// match the intended row.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)DialTypeFieldIndex.DialTypeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));

			return (CreateAndRunUpdateQuery(fields,containingTransaction,filter) > 0);
		}


		/// <summary>Updates an entity in the persistent storage. The filter used in the update query targets the fields specified in the IEntityFields instance. Only "dirty" (changed) fields will be saved
		/// </summary>
		/// <param name="fields">IEntityFields instance used for the UPDATE query. Only "dirty" fields will be used to update.</param>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="updateRestriction">Predicate to add to the filter used in the update query to make the final filter. added with an AND operator</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool UpdateDialType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// When no field is dirty, no query is run and true is returned, so the restriction is
			// never checked.
			if(!fields.IsDirty)
			{
				return true;
			}

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// No compare value is given here either, so the key held in fields selects the row.
			// The caller's restriction is then added to the filter.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)DialTypeFieldIndex.DialTypeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The restriction is added to the same expression as the key comparison, so a row is
			// only updated when it has the key and also meets the restriction. A restriction that
			// matches nothing makes the method return false.
			filter.Add(updateRestriction);

			return (CreateAndRunUpdateQuery(fields,containingTransaction,filter) > 0);
		}

		/// <summary>
		/// Fetches the contents of the entity from the persistent storage.
		/// </summary>
		/// <param name="entityToFetch">The entity object which will be fetched.</param>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="dialTypeID">PK value for DialType which data has to be fetched.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>IEntityFields with the fetched data</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchDialType(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int16 dialTypeID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The entity is marked Fetched before the query runs, and this happens whether or not
			// the query then finds a row.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter compares the DialTypeID field against the dialTypeID argument. It is kept
			// in a variable because the prefetch step below reuses it to limit related rows to
			// this one entity.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[(int)DialTypeFieldIndex.DialTypeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, dialTypeID));
			// The single-row query writes the row's values straight into entityToFetch.Fields,
			// which is also what this method returns. The caller's entity therefore holds the
			// fetched data afterwards.
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// A null path or an empty path skips the prefetch step, so no extra queries run.
			if (prefetchPathToUse!=null && prefetchPathToUse.Count > 0)
			{
				// FetchPrefetchPath works on a collection, so the single entity is wrapped in a
				// one-item collection.
				ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection tempCollection = new ElreNex.GalroRo.Framework.CollectionClasses.DialTypeCollection();
				tempCollection.Add((ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntity)entityToFetch);
				// Passing the PK filter with no relations and a maximum of 0 keeps the related
				// fetch tied to this one DialType row.
				this.FetchPrefetchPath(tempCollection, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			return entityToFetch.Fields;
		}

		/// <summary>
		/// Deletes an entity of type 'DialTypeEntity' from the persistent storage.
		/// </summary>
		/// <param name="fields">IEntityFields object with a pk value filled in with which the actual DialTypeEntity to delete, can be fetched.</param>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="deleteRestriction">Predicate to limit the deletion of the entity</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool DeleteDialType(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// No compare value is given here, so the key comes from the DialTypeID value in
			// fields.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[(int)DialTypeFieldIndex.DialTypeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The restriction is optional. Without it, the delete is limited by the key alone.
			if(deleteRestriction!=null)
			{
				// AddWithAnd means a row is only deleted when it has the key and also meets the
				// restriction.
				filter.AddWithAnd(deleteRestriction);
			}

			// The DialTypeID field is passed only to name the target table. The rows actually
			// removed are chosen by the filter, and false means no row matched.
			return (CreateAndRunDeleteQuery(fields[(int)DialTypeFieldIndex.DialTypeID],containingTransaction,filter) > 0);
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="selectFilter">A predicate or predicateexpression which should be used as the filter for the entities to return.</param>
		/// <param name="relations">A collection of relation objects which is used to build the required joins for the sort clauses and / or excludeFields list.</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility for a false return value. </returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh DialType field set is built, so every GetMulti call selects all DialType
			// columns.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);
			// Success is always reported, because the query helper returns nothing to check.
			// Errors can only come back as exceptions.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the supplied collection object a set of objects, called a 'filtered list', which represent all the entities found in the persistent storage.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="selectFilter">A predicate or predicateexpression which should be used as the filter for the entities to return.</param>
		/// <param name="relations">A collection of relation objects which is used to build the required joins for the sort clauses and / or excludeFields list.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility for a false return value. </returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is forced off here, using page 0 and size 0, so the full result set is
			// loaded. The prefetch step on the next line reuses the same filter, relations, limit
			// and sort for the related rows.
			this.GetMulti(containingTransaction,collectionToFill,maxNumberOfItemsToReturn,sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// Related entities are loaded into the collection filled by the call above. This step
			// must therefore come second.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a datatable all the DialTypeEntity rows which are stored in the persistent storage.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="selectFilter">A predicate or predicateexpression which should be used as the filter for the entities to return.</param>
		/// <param name="relations">A collection of relation objects which is used to build the required joins for the sort clauses and / or excludeFields list.</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>The datatable with the retrieved rows.</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The fields object only defines the DialType columns to select. Rows go into the
			// DataTable, not into entity objects.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);
			// This path takes no transaction.
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToRetrieve, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="availabilityInstance">AvailabilityEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The DialType to POTSModem join is given the alias POTSModem__ALIAS. The next
			// relation must use the same alias so that it starts from this joined POTSModem table.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			// This join goes from the aliased POTSModem to Availability, so DialType rows are
			// reached only through a modem that uses the given Availability.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The filter uses the AvailabilityID of the instance passed in. That instance must be
			// non-null and have its key set.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[(int)ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is passed through here. The prefetch overload below sets paging to 0 instead.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="availabilityInstance">AvailabilityEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[(int)ElreNex.GalroRo.Framework.AvailabilityFieldIndex.AvailabilityID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));

			// Paging is set to 0 so that the prefetch step covers the same full result set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch reuses the same join relations and filter, so related rows follow the
			// Availability restriction. It must run after the collection has been filled.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingCompressionInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The POTSModem alias set here is the one the CompressionInfo join below starts from.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The CompressionInfo instance must be non-null, and its CompressionInfoID selects the
			// modems.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(compressionInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.CompressionInfoFieldIndex.CompressionInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingCompressionInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CompressionInfoEntityBase compressionInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(compressionInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.CompressionInfoFieldIndex.CompressionInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch step reuses the joins and filter and must follow the fill above.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias links this join to the ComputerSystem join that follows.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The ComputerSystemID of the instance passed in chooses which modems' dial types are
			// returned.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ElreNex.GalroRo.Framework.ComputerSystemFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ElreNex.GalroRo.Framework.ComputerSystemFieldIndex.ComputerSystemID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch step reuses the same joins and filter after the collection has been
			// filled.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias links this join to the ConfigManagerErrorCode join below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The ConfigManagerErrorCode instance must be non-null, and its key filters the
			// modems.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch step reuses the same joins and filter after the fill.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingErrorControlInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias links this join to the ErrorControlInfo join below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The ErrorControlInfoID of the instance passed in filters the modems.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(errorControlInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.ErrorControlInfoFieldIndex.ErrorControlInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingErrorControlInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ErrorControlInfoEntityBase errorControlInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(errorControlInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.ErrorControlInfoFieldIndex.ErrorControlInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch step reuses the same joins and filter after the fill.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingModulationScheme_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias links this join to the ModulationScheme join below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The ModulationSchemeID of the instance passed in filters the modems.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(modulationSchemeInstance.Fields[(int)ElreNex.GalroRo.Framework.ModulationSchemeFieldIndex.ModulationSchemeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingModulationScheme_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ModulationSchemeEntityBase modulationSchemeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(modulationSchemeInstance.Fields[(int)ElreNex.GalroRo.Framework.ModulationSchemeFieldIndex.ModulationSchemeID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch step reuses the same joins and filter after the fill.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="portSubClassInstance">PortSubClassEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingPortSubClass_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias links this join to the PortSubClass join below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The PortSubClassID of the instance passed in filters the modems.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(portSubClassInstance.Fields[(int)ElreNex.GalroRo.Framework.PortSubClassFieldIndex.PortSubClassID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="portSubClassInstance">PortSubClassEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingPortSubClass_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(portSubClassInstance.Fields[(int)ElreNex.GalroRo.Framework.PortSubClassFieldIndex.PortSubClassID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch step reuses the same joins and filter after the fill.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias links this join to the SpeakerVolumeInfo join below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The SpeakerVolumeInfoID of the instance passed in filters the modems.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch step reuses the same joins and filter after the fill.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="pageNumber">The page number to retrieve (one-based). If not used, supply 0</param>
		/// <param name="pageSize">The page size of the page to retrieve. If not used, supply 0</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias links this join to the StatusInfo join below.
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The StatusInfoID of the instance passed in filters the modems.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}

		/// <summary>Retrieves in the supplied collection object a set of objects, called an 'unfiltered list', which represent all the entities found in the persistent storage, related with other information.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="collectionToFill">The collection which will be filled with the not filtered objects.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The sort clauses for the sort operation, when sorting has to take place. When not specified, no sorting will be applied. When using paging, this field has to be specified. Field objects not originating from an Entity, will be ignored.</param>
		/// <param name="entityFactoryToUse">The entity factory to use. If null, the factory associated with the targeted objects will be used. If not null, this one will take precedence. </param>
		/// <param name="validatorToUse">A validator object which is used to validate single queries.</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase instance to be used as member filter for the 'POTSModem' many-to-many relation's target elements</param>
		/// <param name="prefetchPathToUse">Prefetch path to use during the fetch, can be null or empty.</param>
		/// <returns>true if succeeded. Because all entities are returned there's no possibility of a false return value.</returns>
		public bool GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);

			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relationsToExecute = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.DialTypeEntityBase.Relations.POTSModemEntityUsingDialTypeID, "POTSModem__ALIAS");
			relationsToExecute.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.StatusInfoFieldIndex.StatusInfoID], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));

			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch step reuses the same joins and filter after the fill.
			this.FetchPrefetchPath(collectionToFill,selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Deletes entities from the database directly using a predicate. No Unit of Work is needed nor will be used.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction for this database action or null if not applicable.</param>
		/// <param name="deleteFilter">Filter to be used for deletion of the entities</param>
		/// <returns>The amount of entities deleted</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// A new field set is built only so that its first field can name the DialType table as
			// the delete target.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsForTargetObject = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);
			// Which rows are removed depends only on deleteFilter. The return value is the number
			// of rows deleted, and 0 means none matched.
			return CreateAndRunDeleteQuery(fieldsForTargetObject[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes entities from the database directly using a predicate and a relation collection. No Unit of Work is needed nor will be used.</summary>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction for this database action or null if not applicable.</param>
		/// <param name="deleteFilter">Filter to be used for deletion of the entities</param>
		/// <param name="relations">A collection of relation objects which are used to construct joins used in the queries. (e.g. needed to address target entities using fields of other (related) entities)</param>
		/// <returns>The amount of entities deleted</returns>
		/// <remarks>Use this overload if you want to conduct the delete action using relations, which is the case when the deleteFilter contains fields from other entities than the one
		/// targeted. Deletion of entities using relations only works when the target entity is the entity on the 'n' side of the '1:n' relation.</remarks>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsForTargetObject = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.DialTypeEntity);
			// The relations allow deleteFilter to use fields of other entities. The first field
			// still fixes DialType as the table the rows are deleted from.
			return CreateAndRunDeleteQuery(fieldsForTargetObject[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates entities directly in the persistent storage, using an updateFilter. The fields to update are specified through the fields parameter, which has to have a value of 'dirty' through its related EntityState
		/// property, otherwise no update will take place. No Unit of Work is needed nor will be used.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance which holds the fields and the new values for these fields which have to be updated in the persistent storage. If no fields in the IEntityFields object are marked
		/// as dirty, no update will take place.</param>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction for this database action or null if not applicable.</param>
		/// <param name="updateFilter">IPredicate object which is used to filter the entities which have to be updated in the persistent storage. Fill with null if all entities have to be updated.</param>
		/// <returns>The amount of entities updated</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// The filter is passed on unchanged, and the row count from the query is returned as
			// is.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates entities directly in the persistent storage, using an updateFilter and a relationCollection object which contains the relations to follow to get to fields used in the filter. The fields to update are specified
		/// through the fields parameter, which has to have a value of 'dirty' through its related EntityState
		/// property, otherwise no update will take place. No Unit of Work is needed nor will be used.</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance which holds the fields and the new values for these fields which have to be updated in the persistent storage. If no fields in the IEntityFields object are marked
		/// as dirty, no update will take place.</param>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction for this database action or null if not applicable.</param>
		/// <param name="updateFilter">IPredicate object which is used to filter the entities which have to be updated in the persistent storage. Fill with null if all entities have to be updated.</param>
		/// <param name="relations">RelationCollection object which contains the relations to specify joins between the tables which are used due to the relations and the fields used in the update-query</param>
		/// <returns>The amount of entities updated</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations are passed on so that updateFilter can refer to joined entities.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>
		/// Gets the scalar value of the aggregate specified in the first field of the IEntityFields instance supplied. 
		/// </summary>
		/// <param name="fields">IEntityFields instance containing the aggregate function resultfield at the first position. Additional fields are used for sorting if a TOP is requested.</param>
		/// <param name="containingTransaction">A transaction object which contains the actual transaction or null if not applicable.</param>
		/// <param name="filter">Predicate filter which selects the entities to count for</param>
		/// <param name="relations">RelationCollection object which contains the relations to specify joins between the tables which are used due to the relations. Only join relations have to be added to the collection</param>
		/// <param name="groupByClause">OPTIONAL GroupByCollection instance which holds the fields used for a group by clause.</param>
		/// <returns>scalar value as object</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// Only one row is asked for, because only the first field of that row is read as the
			// scalar.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields,ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction),filter,1,null, 
								relations, true, groupByClause);
			// The first column of the first row is returned as a plain object. The caller must
			// convert it to the expected type.
			return ExecuteScalarQuery(selectQuery, containingTransaction);
		}

		/// <summary>
		/// Creates and runs the delete query using the predicate specified only
		/// </summary>
		/// <param name="containingTransaction">The containing transaction.</param>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The connection comes from the transaction when one is given, so the delete takes
			// part in that transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget,ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// execute the query
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>
		/// Creates and runs the delete query using the predicate specified only
		/// </summary>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="deleteFilter">The delete filter.</param>
		/// <param name="relations">The relations to walked.</param>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// This is the same as the overload above, except that the relations are passed so the
			// filter can use joined tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget,ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			// execute the query
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>
		/// Creates and runs the update query using the filter specified.
		/// </summary>
		/// <param name="fields">Fields and their values to use in the update.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="updateFilter">The update filter.</param>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// The connection comes from the transaction when one is given.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields,ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// execute the query
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>
		/// Creates and runs the update query using the filter specified.
		/// </summary>
		/// <param name="fields">Fields and their values to use in the update.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="updateFilter">The update filter.</param>
		/// <param name="relations">The relations to walked.</param>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// The relations are passed so that the update filter can use joined tables.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields,ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			// execute the query
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>
		/// Creates and runs the select query using the filter and sortclauses and relations specified. The fields specified in the fieldsIntoWhichToFetch collection will be used to fill that instance.
		/// </summary>
		/// <param name="fieldsToReturn">Fields to return. If you want to filter on the pk value, the pk value has to be filled in in this instance.</param>
		/// <param name="containingTransaction">The containing transaction.</param>
		/// <param name="selectFilter">The select filter.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// No limit and no sort are given here. The PK filter is expected to match at most one
			// row.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn,ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The result row is written into fieldsToReturn in place, rather than into a new
			// object.
			ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>
		/// Builds the paged, sorted and filtered SELECT on the transaction's connection when one is
		/// given, then fills collectionToFill through the factory and the validator.
		/// </summary>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Page 0 with size 0 means no paging. The maxNumberOfItemsToReturn value limits how
			// many rows come back.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn,ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);	
			ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
		
		/// <summary>
		/// Builds a SELECT and returns the rows as a DataTable. It always uses a new connection.
		/// </summary>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The query uses a new connection from CreateConnection instead of one from a caller's
			// transaction, so it runs separately from any open transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The rows are read into a DataTable through a data adapter rather than into entities.
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
	}
}
