namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the InterleavePosition entity. It will perform database oriented actions for this entity.
	/// </summary>
	public class InterleavePositionDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>
		/// Creates a new DAO object
		/// </summary>
		public InterleavePositionDAO() : base()
		{
		}


		/// <summary>Adds a new InterleavePosition object using the passed in fields.</summary>
		/// <param name="fields">IEntityFields object with the fields set which have to be inserted.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool AddInterleavePosition(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			// Checked up front so a missing field set surfaces as an ArgumentNullException naming
			// the parameter. Without it the failure would come from inside the query builder.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			// Create the query object.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was affected. A zero count is reported as false, not
			// as an exception, so callers must check the return value.
			bool succeeded = (base.ExecuteActionQuery(q, containingTransaction)>0);
			if(succeeded)
			{
				// reflect output values back into related fields.
				q.ReflectOutputValuesInRelatedFields();
			}

			// Output values, such as a database-generated key, are copied back only when the
			// insert affected a row. After a false return the fields keep their pre-insert values.
			return succeeded;
		}


		/// <summary>Updates the InterleavePosition entity in the persistent storage with values using the following FieldCompareValuePredicate: fields[0] = value of that fieldobject</summary>
		/// <param name="fields">IEntityFields object with the fields set which have to be updated, and the fields set which are used in the FieldCompareValuePredicate which determines the WHERE clause of the Update query.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool UpdateInterleavePosition(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// if no fields are dirty, no update is required. 
			if(!fields.IsDirty)
			{
				// A field set with no dirty fields returns true without contacting the database.
				// "True" therefore also covers "nothing to write", not only "row updated".
				return true;
			}

			// normal field compare predicate
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression updateRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			
			// filter in the current PK value. 
			updateRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The WHERE clause compares field 0 with its current value, so field 0 must hold the
			// primary key of the row to change. If no row matches, the count is zero and the
			// method returns false.
			return CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0;
		}


		/// <summary>Updates the InterleavePosition entity in the persistent storage with values using the a custom filter in the form of an IPredicate instance.</summary>
		/// <param name="fields">IEntityFields object with information which fields should be updated.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="updateRestriction">IPredicate instance which contains a custom filter for the update query.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool UpdateInterleavePosition(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// if no fields are dirty, no update is required. 
			if(!fields.IsDirty)
			{
				// As in the other overload, an unchanged field set short-circuits to true. In that
				// case the custom restriction is never evaluated.
				return true;
			}

			// combine the PK filter with the passed in restriction
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression actualRestriction = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			
			// filter in the current PK value. 
			actualRestriction.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// The caller's restriction is added next to the primary key comparison in one
			// predicate expression. The update can therefore only reach the row whose key is in
			// field 0. A restriction that excludes that row gives false.
			actualRestriction.Add(updateRestriction);

			// The row count is reduced to a bool. Callers that need the exact number of updated
			// rows should use UpdateMulti.
			return CreateAndRunUpdateQuery(fields, containingTransaction, actualRestriction)>0;
		}


		/// <summary>Fetches the InterleavePosition entity from the persistent storage according to the passed InterleavePositionID.</summary>
		/// <param name="entityToFetch">IEntity object which will be used as the target of the fetch.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="interleavePositionID">PK value for InterleavePosition which data should be fetched into this InterleavePosition object</param>
		/// <param name="prefetchPathToUse">IPrefetchPath to use for recursive fetches. If no recursive fetches are required should be set to null.</param>
		/// <returns>IEntityFields with the fetched data</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchInterleavePosition(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int32 interleavePositionID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// mark the fields of the entity as new
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.New;

			// create the predicate for our fetch query.
			// filter in the current PK value.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Field 0 of the target entity is compared with the passed ID. The fields were marked
			// New just above, before the query runs, so the state reflects only what this fetch
			// loads. A null entityToFetch fails here with a NullReferenceException rather than an
			// ArgumentNullException.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, interleavePositionID));

			// Retrieve the EntityFields object only using the query object
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);	


			// See if there is a contained prefetch path element of interest; 
			// if so, process recursively as long as there are matching elements
			if((prefetchPathToUse != null)&&(prefetchPathToUse.Count > 0))
			{
				// One or more nested prefetch paths can be followed. Therefore a 
				// temporary Collection of Entities is required to use the Prefetch 
				// methods of the dao class. Add entityToFetch to this collection.
				ElreNex.GalroRo.Framework.CollectionClasses.InterleavePositionCollection entitiesToProcess = new ElreNex.GalroRo.Framework.CollectionClasses.InterleavePositionCollection();
				// The prefetch machinery works on collections, so the single fetched entity is
				// wrapped in a one-element collection. The PK filter is reused so related rows are
				// looked up for this entity only.
				entitiesToProcess.Add(entityToFetch);

				// follow the prefetchPathToUse.
				FetchPrefetchPath(entitiesToProcess, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new DaoClasses.TypedListDAO());
			}
			// The same fields object that was filled is returned, not a copy. Changes through the
			// return value are visible on entityToFetch.
			return entityToFetch.Fields;
		}

		/// <summary>Deletes the InterleavePosition entity from the persistent storage, using the passed filter.</summary>
		/// <param name="fields">IEntityFields object which contains the PK value to delete, in the first field.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="deleteRestriction">Custom predicate for delete restriction.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		public bool DeleteInterleavePosition(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			// Same up-front null check as the other write methods. Field 0 is read right after, so
			// the fields must not be null.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			// The delete is always bound to the primary key in field 0, even when a custom
			// restriction is given. This method can never remove more rows than the one with that
			// key.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();

			// filter in the current PK value.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));

			// Merge passed in predicate in the filter if not null
			if(deleteRestriction != null)
			{
				// The optional restriction is joined with AND. It can only narrow the delete, for
				// example to make it conditional on a column value. A false result may mean the
				// restriction excluded the row rather than that the row was missing.
				filter.AddWithAnd(deleteRestriction);
			}

			// create the delete query and execute it.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0);	
		}


		/// <summary>
		/// Retrieves the data for the entity collection, with the using the selectFilter as a filter for the data to retrieve., the maximum number of items to return is defined with the maxNumberOfItemsToReturn parameter.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <param name="selectFilter">Predicate to use as filter for the data to retrieve.</param>
		/// <returns>true</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);
			// Paging values are passed through unchanged. The query limits the row count to
			// maxNumberOfItemsToReturn and pages by pageNumber and pageSize together. The fetched
			// entities are added to collectionToFill.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);		
			// Always true. Query failures surface as exceptions from the base class, not as a
			// false return.
			return true;
		}

		/// <summary>
		/// Retrieves the data for the entity collection, with the using the selectFilter as a filter for the data to retrieve., the maximum number of items to return is defined with the maxNumberOfItemsToReturn parameter.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <param name="selectFilter">Predicate to use as filter for the data to retrieve.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath to use for recursive fetches. If no recursive fetches are required should be set to null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The main fetch runs with page number and page size 0, so this overload never pages.
			// That keeps the set of parents matched by selectFilter and relations equal to the set
			// the prefetch step below works from.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch path is run afterwards with the same filter, relations, limit and
			// sorting as the main fetch. Related rows are then loaded for the same parent set that
			// was just materialized.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new DaoClasses.TypedListDAO());
			return true;
		}		
		
		/// <summary>
		/// Retrieves the entity data for all entities. The datatable returned contains the columns specified for all selected rows, with a maximum of maxNumberOfItemsToReturn rows.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null.</param>
		/// <param name="selectFilter">Predicate to use as filter for the data to retrieve.</param>
		/// <returns>A filled datatable with the requested data</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);		
		
			// Returns plain rows in a DataTable instead of entity objects. There is no transaction
			// parameter, so this read runs outside any transaction the caller holds.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToRetrieve, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);		
		}

		/// <summary>
		/// Retrieves all related entities of type 'InterleavePositionEntity' via the PhysicalMemory relation, by the specified related entity.<br/><br/>
		/// Fetches all InterleavePositions, of which the ComputerSystem_ is the ComputerSystem.ComputerSystemID specified.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="computerSystemInstance">Instance of 'ComputerSystem' to use for filtering.</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);

			// Create the Relations object.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The InterleavePosition to PhysicalMemory join gets the alias
			// "PhysicalMemory__ALIAS". The next relation refers to the same alias, so both must
			// change together.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase.Relations.PhysicalMemoryEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS");
			// This second join starts from the aliased PhysicalMemory table to reach
			// ComputerSystem. A computer system is matched only through physical memory rows that
			// point to both sides. Positions with no PhysicalMemory row are never returned.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "PhysicalMemory__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// Filter in the entities related to @computerSystemInstance, using the first PK field of the
			// instance in a comparison.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();		
			// The filter compares the ComputerSystem key field with the instance's
			// ComputerSystemID. A position linked through several PhysicalMemory rows of the same
			// system can match more than once, because the join is one-to-many.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Results are limited and paged like the plain GetMulti. The page is applied to the
			// joined result.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);		
			// Always true. Errors arrive as exceptions.
			return true;
		}


		/// <summary>
		/// Retrieves all related entities of type 'InterleavePositionEntity' via the PhysicalMemory relation, by the specified related entity.<br/><br/>
		/// Fetches all InterleavePositions, of which the ComputerSystem_ is the ComputerSystem.ComputerSystemID specified.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="computerSystemInstance">Instance of 'ComputerSystem' to use for filtering.</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath to use for recursive fetches. If no recursive fetches are required should be set to null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);

			// Create the Relations object.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias must match the one used in the next relation, as in the paged overload.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase.Relations.PhysicalMemoryEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS");
			// FormFactor is not involved here. The path runs from position through PhysicalMemory
			// to ComputerSystem, as in the paged overload.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PhysicalMemoryEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "PhysicalMemory__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// Filter in the entities related to @computerSystemInstance, using PK field 0 of the
			// instance in a comparison.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();		
			// Same filter on the computer system key as the paged overload. The filter is built
			// once so that the same object drives both the main fetch and the prefetch.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is fixed at 0,0 so the prefetch below works from exactly the rows matched by
			// this filter and these relations.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);		
			// Fetch any prefetches in the prefetch path
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new DaoClasses.TypedListDAO());
			// Always true. The prefetch step reports failure only through exceptions.
			return true;
		}

		/// <summary>
		/// Retrieves all related entities of type 'InterleavePositionEntity' via the PhysicalMemory relation, by the specified related entity.<br/><br/>
		/// Fetches all InterleavePositions, of which the FormFactor_ is the FormFactor.FormFactorID specified.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="formFactorInstance">Instance of 'FormFactor' to use for filtering.</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFormFactor_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, int pageNumber, int pageSize)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);

			// Create the Relations object.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The same alias scheme as the computer system lookup. Only the second relation
			// differs, leading to FormFactor.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase.Relations.PhysicalMemoryEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS");
			// Positions are reached only through PhysicalMemory rows that carry the given form
			// factor.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// Filter in the entities related to @formFactorInstance, using the first PK field of the
			// instance in a comparison.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();		
			// The form factor key is compared with FormFactorID from the passed instance. A null
			// instance fails here with a NullReferenceException.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(formFactorInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, formFactorInstance.FormFactorID));
			// Paged the same way as the other lookup overloads.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);		
			// Always true. Errors arrive as exceptions.
			return true;
		}


		/// <summary>
		/// Retrieves all related entities of type 'InterleavePositionEntity' via the PhysicalMemory relation, by the specified related entity.<br/><br/>
		/// Fetches all InterleavePositions, of which the FormFactor_ is the FormFactor.FormFactorID specified.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="formFactorInstance">Instance of 'FormFactor' to use for filtering.</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath to use for recursive fetches. If no recursive fetches are required should be set to null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFormFactor_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.FormFactorEntityBase formFactorInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);

			// Create the Relations object.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias is shared with the next relation and must stay identical to it.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase.Relations.PhysicalMemoryEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS");
			// The join goes from aliased PhysicalMemory to FormFactor.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PhysicalMemoryEntityBase.Relations.FormFactorEntityUsingFormFactorID, "PhysicalMemory__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// Filter in the entities related to @formFactorInstance, using PK field 0 of the
			// instance in a comparison.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();		
			// The filter object is shared with the prefetch call below.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(formFactorInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, formFactorInstance.FormFactorID));
			// No paging, so the prefetch covers every matched row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);		
			// Fetch any prefetches in the prefetch path
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new DaoClasses.TypedListDAO());
			// Always true.
			return true;
		}

		/// <summary>
		/// Retrieves all related entities of type 'InterleavePositionEntity' via the PhysicalMemory relation, by the specified related entity.<br/><br/>
		/// Fetches all InterleavePositions, of which the MemoryType_ is the MemoryType.MemoryTypeID specified.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="memoryTypeInstance">Instance of 'MemoryType' to use for filtering.</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingMemoryType_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance, int pageNumber, int pageSize)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);

			// Create the Relations object.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The same alias scheme, here leading to MemoryType.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase.Relations.PhysicalMemoryEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS");
			// Positions are reached only through PhysicalMemory rows that have this memory type.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// Filter in the entities related to @memoryTypeInstance, using the first PK field of the
			// instance in a comparison.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();		
			// The memory type key is compared with MemoryTypeID of the passed instance.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(memoryTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			// Paged the same way as the other lookup overloads.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);		
			// Always true.
			return true;
		}


		/// <summary>
		/// Retrieves all related entities of type 'InterleavePositionEntity' via the PhysicalMemory relation, by the specified related entity.<br/><br/>
		/// Fetches all InterleavePositions, of which the MemoryType_ is the MemoryType.MemoryTypeID specified.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="memoryTypeInstance">Instance of 'MemoryType' to use for filtering.</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath to use for recursive fetches. If no recursive fetches are required should be set to null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingMemoryType_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.MemoryTypeEntityBase memoryTypeInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);

			// Create the Relations object.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias is shared with the next relation.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase.Relations.PhysicalMemoryEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS");
			// The join goes from aliased PhysicalMemory to MemoryType.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PhysicalMemoryEntityBase.Relations.MemoryTypeEntityUsingMemoryTypeID, "PhysicalMemory__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// Filter in the entities related to @memoryTypeInstance, using PK field 0 of the
			// instance in a comparison.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();		
			// The filter object is shared with the prefetch call below.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(memoryTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, memoryTypeInstance.MemoryTypeID));
			// No paging, so the prefetch covers every matched row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);		
			// Fetch any prefetches in the prefetch path
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new DaoClasses.TypedListDAO());
			// Always true.
			return true;
		}

		/// <summary>
		/// Retrieves all related entities of type 'InterleavePositionEntity' via the PhysicalMemory relation, by the specified related entity.<br/><br/>
		/// Fetches all InterleavePositions, of which the TypeDetail_ is the TypeDetail.TypeDetailID specified.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="typeDetailInstance">Instance of 'TypeDetail' to use for filtering.</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingTypeDetail(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance, int pageNumber, int pageSize)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);

			// Create the Relations object.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The same alias scheme, here leading to TypeDetail.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase.Relations.PhysicalMemoryEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS");
			// Positions are reached only through PhysicalMemory rows that carry this type detail.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// Filter in the entities related to @typeDetailInstance, using the first PK field of the
			// instance in a comparison.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();		
			// The type detail key is compared with TypeDetailID of the passed instance.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(typeDetailInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));
			// Paged the same way as the other lookup overloads.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);		
			// Always true.
			return true;
		}


		/// <summary>
		/// Retrieves all related entities of type 'InterleavePositionEntity' via the PhysicalMemory relation, by the specified related entity.<br/><br/>
		/// Fetches all InterleavePositions, of which the TypeDetail_ is the TypeDetail.TypeDetailID specified.
		/// </summary>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="typeDetailInstance">Instance of 'TypeDetail' to use for filtering.</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <param name="prefetchPathToUse">IPrefetchPath to use for recursive fetches. If no recursive fetches are required should be set to null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingTypeDetail(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.TypeDetailEntityBase typeDetailInstance, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Create the fields to retrieve. In this case the InterleavePosition Entity fields
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToRetrieve = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);

			// Create the Relations object.
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The alias is shared with the next relation.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.InterleavePositionEntityBase.Relations.PhysicalMemoryEntityUsingInterleavePositionID, "PhysicalMemory__ALIAS");
			// The join goes from aliased PhysicalMemory to TypeDetail.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PhysicalMemoryEntityBase.Relations.TypeDetailEntityUsingTypeDetailID, "PhysicalMemory__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			// Filter in the entities related to @typeDetailInstance, using PK field 0 of the
			// instance in a comparison.
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression selectFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();		
			// The filter object is shared with the prefetch call below.
			selectFilter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(typeDetailInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, typeDetailInstance.TypeDetailID));
			// No paging, so the prefetch covers every matched row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToRetrieve, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);		
			// Fetch any prefetches in the prefetch path
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new DaoClasses.TypedListDAO());
			// Always true.
			return true;
		}

		/// <summary>Deletes entities from the persistent storage using the filter specified.</summary>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="deleteFilter">IPredicate implementor which holds the filter to apply when deleting entities.</param>
		/// <returns>The amount of deleted rows.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// Create empty entity fields for the element to delete, which is InterleavePosition
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsInTargetForDelete = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);
			// An empty field set is created only to name the target table through field 0. No key
			// is added, so the rows removed are exactly those matched by deleteFilter. The return
			// value is the number of rows deleted.
			return CreateAndRunDeleteQuery(fieldsInTargetForDelete[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes entities from the persistent storage using the filter specified.</summary>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="deleteFilter">IPredicate implementor which holds the filter to apply when deleting entities.</param>
		/// <param name="relations">RelationCollection instance with the relations to walk to apply a filter in for deleting</param>
		/// <returns>The amount of deleted rows.</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Create empty entity fields for the element to delete, which is InterleavePosition
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsInTargetForDelete = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.InterleavePositionEntity);
			// As above, but the filter may refer to related tables through the relations. Only
			// InterleavePosition rows are deleted.
			return CreateAndRunDeleteQuery(fieldsInTargetForDelete[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates entities directly in the persistent storage, using FieldCompareValuePredicate instances in the filter, without preloading the entities to update</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance which contains the new field values to update the fields to with. Only fields which are contained in the entityFactoryToUse's IEntityField type are examined during the update. So even when the IEntityFields object contains more fields, only those fields are used with this type of InterleavePosition entity</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="updateFilter">IPredicate implementor which holds the filter to apply when updating entities.</param>
		/// <returns>The amount of updated rows.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// No primary key predicate is added, so every row matched by updateFilter gets the
			// changed values. The return value is the number of rows updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
	
		/// <summary>Updates entities directly in the persistent storage, using FieldCompareValuePredicate instances in the filter, without preloading the entities to update</summary>
		/// <param name="fieldsWithNewValues">IEntityFields instance which contains the new field values to update the fields to with. Only fields which are contained in the entityFactoryToUse's IEntityField type are examined during the update. So even when the IEntityFields object contains more fields, only those fields are used with this type of InterleavePosition entity</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="updateFilter">IPredicate implementor which holds the filter to apply when updating entities.</param>
		/// <param name="relations">RelationCollection instance with the relations to walk to apply a filter in for updating</param>
		/// <returns>The amount of updated rows.</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// As above, with relations available so the filter can refer to related tables.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Retrieves a scalar value from the database.</summary>
		/// <param name="fields">IEntityFields object with the fields set which have to be retrieved by the query, can contain aggregate functions.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="filter">Predicate to filter the query with, only entities satisfying the filter will have their data retrieved by the query</param>
		/// <param name="relations">RelationCollection instance with the relations to walk to apply a filter in.</param>
		/// <param name="groupByClause">GroupByCollection instance which contains the expressions which define how to group the resultset which will be the target of an aggregate function.</param>
		/// <returns>the scalar value retrieved</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// Create new retrieval query
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The select passes 1 as the item limit and true for allowing duplicates, with the
			// caller's grouping. The scalar is taken from that single row. It is returned as an
			// object and must be cast by the caller.
			return base.ExecuteScalarQuery(q, containingTransaction);
		}
		
		/// <summary>Creates a new InterleavePosition IActionQuery instance for delete actions and executes the query using the connection and/or transaction specified.</summary>
		/// <param name="fieldInTarget">the field of the entity to which the passed in filter refers to. Can be left empty. Is used to determine the entity to delete.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="deleteFilter">IPredicate which holds the filter to apply when deleting entities.</param>
		/// <returns>rows affected by the query.</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// Create new delete query
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);

			// execute the query.
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates a new InterleavePosition IActionQuery instance for delete actions and executes the query using the connection and/or transaction specified.</summary>
		/// <param name="fieldInTarget">the field of the entity to which the passed in filter refers to. Can be left empty. Is used to determine the entity to delete.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="deleteFilter">IPredicate which holds the filter to apply when deleting entities.</param>
		/// <param name="relations">RelationCollection instance with the relations to walk to apply a filter in.</param>
		/// <returns>rows affected by the query.</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Create new delete query
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);

			// execute the query.
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates a new InterleavePosition IActionQuery instance for update actions using fields as the to update field container, and executes the query using the connection and/or transaction specified.</summary>
		/// <param name="fields">IEntityFields object with the fields set which have to be updated, and the fields set which are used in the FieldCompareValuePredicate which determines the WHERE clause of the Update query.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="updateFilter">IPredicate which holds the filter to apply when updating entities.</param>
		/// <returns>rows affected by the query.</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Create new update query
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);

			// execute the query.
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Creates a new InterleavePosition IActionQuery instance for update actions using fields as the to update field container, and executes the query using the connection and/or transaction specified.</summary>
		/// <param name="fields">IEntityFields object with the fields set which have to be updated, and the fields set which are used in the FieldCompareValuePredicate which determines the WHERE clause of the Update query.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="updateFilter">IPredicate which holds the filter to apply when updating entities.</param>
		/// <param name="relations">RelationCollection instance with the relations to walk to apply a filter in.</param>
		/// <returns>rows affected by the query.</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			// Create new update query
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);

			// execute the query.
			return base.ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Retrieves the data for the entity using a the factory and retrieval query objects passed in as well as the objects containing the data required to filter and construct the query</summary>
		/// <param name="fieldsToReturn">Fields to return in the query, should equal exactly the set of fields the passed in Entity factory uses to construct new entity objects.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="selectFilter">Predicate to use as filter for the data to retrieve.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// Create new retrieval query
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The row found is written into fieldsToReturn, which is the entity's own field set.
			// No row-count check is made here.
			base.ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);
		}
	
		/// <summary>Retrieves the data for the entity collection, with the using the passed in information as filter / limiters for the query. This method will go directly to the database</summary>
		/// <param name="fieldsToReturn">Fields to return in the query, should equal exactly the set of fields the passed in Entity factory uses to construct new entity objects.</param>
		/// <param name="collectionToFill">Collection to fill with the entity data retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null</param>
		/// <param name="entityFactoryToUse">Entity Factory to use for creating new entity objects during materialization of data.</param>
		/// <param name="containingTransaction">If transaction handling is required for this operation a transaction object should be passed, otherwise null.</param>
		/// <param name="selectFilter">Predicate to use as filter for the data to retrieve.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create new retrieval query
			// allowDuplicates = false, groupBy = null (no grouping)
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The multi-row query is run and the resulting entities are materialized into
			// collectionToFill.
			base.ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}
	
		/// <summary>Retrieves the data as a System.Data.DataTable object, using the passed in information as filter / limiters for the query. This method will go directly to the database.</summary>
		/// <param name="fieldsToReturn">Fields to return in the query, should equal exactly the set of fields the passed in Entity factory uses to construct new entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the items should be returned. If no sorting is required, specify null.</param>
		/// <param name="selectFilter">Predicate to use as filter for the data to retrieve.</param>
		/// <returns>A filled System.Data.DataTable object with the specified rows and requested columns</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Create new retrieval query
			// allowDuplicates = false, groupBy = null (no grouping)
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery q = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations as SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection, false, null, pageNumber, pageSize);
			// The query gets a new connection from DbUtils.CreateConnection and a new data
			// adapter, instead of going through DetermineConnectionToUse.
			return base.ExecuteMultiRowDataTableRetrievalQuery(q, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
	}
}
