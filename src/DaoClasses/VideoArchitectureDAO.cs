namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the table 'VideoArchitecture'. Generated code.</summary>
	public class VideoArchitectureDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary> CTor.</summary>
		public VideoArchitectureDAO() : base()
		{
		}


		/// <summary> Saves the passed in EntityFields new object to the SQL Server database pointed to by the connection passed in containingTransaction.</summary>
		/// <param name="fields">The EntityFields object to save</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <returns>true if succeeded, otherwise false</returns>
		public bool AddVideoArchitecture(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery addQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert touched at least one row; zero affected rows gives false
			// rather than an exception.
			bool success = this.ExecuteActionQuery(addQuery, containingTransaction) > 0;
			// Output values such as a database-generated identity are copied back into the fields
			// only after a successful insert, so on failure the caller's fields keep their
			// pre-insert values.
			if(success)
			{
				addQuery.ReflectOutputValuesInRelatedFields();
			}
			return success;
		}
		
		
		/// <summary> Updates in the persistent storage the EntityFields passed in. The EntityFields is considered to be a new version of an object which already exists in the persistent storage (although can be distinguished from an existing version in the persistent storage), and its state is TransactionRequired.</summary>
		/// <param name="fields">The updated fields entity to save.</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool UpdateVideoArchitecture(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction)
		{
			 if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// A non-dirty fields object returns true without touching the database, so true here
			// does not mean a row was written or even exists.
			if(!fields.IsDirty)
			{
				// no fields set to dirty, so nothing to update.
				return true;
			}

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The comparison takes its value from fields[0] itself, so the update is limited to
			// the row whose key equals the value held in the first field; an instance with an
			// unset key matches nothing and the method returns false.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0] , SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			
			// True only when at least one row matched the key and was updated; a key missing from
			// the table gives false.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0);
		}
		

		/// <summary> Updates in the persistent storage the EntityFields passed in, using the predicate expression passed in. The EntityFields is considered to be a new version of an object which already exists in the persistent storage (although can be distinguished from an existing version in the persistent storage), and its state is TransactionRequired.</summary>
		/// <param name="fields">The EntityFields to update with. Will update all rows which match the filter passed in.</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="updateRestriction">Predicate expression which should be used to define a filter for what to update. Can be null, in which case no filter is used.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool UpdateVideoArchitecture(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateRestriction)
		{
			 if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				// no fields set to dirty, so nothing to update.
				return true;
			}
			
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// The key comparison on fields[0] is always added, so updateRestriction can only
			// narrow the single-row update and never widen it to other rows.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			// updateRestriction is added without a null check, unlike the delete path, which tests
			// for null before adding its restriction.
			filter.Add(updateRestriction);
			
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0);
		}


		/// <summary> Retrieves in the EntityFields object passed in the field values of one VideoArchitecture which are read from the persistent storage. </summary>
		/// <param name="entityToFetch">Object to fetch</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to get data from the SQL Server database pointed to by the connection. This parameter can be NULL</param>
		/// <param name="videoArchitectureID">PK value for VideoArchitecture which data should be fetched into the EntityFields object</param>
		/// <param name="prefetchPathToUse">Prefetch path to use</param>
		/// <returns>the fields of the fetched entity</returns>
		public SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields FetchVideoArchitecture(SD.LLBLGen.Pro.ORMSupportClasses.IEntity entityToFetch, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, System.Int16 videoArchitectureID, SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the select runs, so the fields count as persisted
			// even when no row matches the given key.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(entityToFetch.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoArchitectureID));
			
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// The prefetch path is walked only when it holds at least one element; null or empty
			// paths skip the second round of queries.
			if(prefetchPathToUse != null && prefetchPathToUse.Count > 0)
			{
				// FetchPrefetchPath works on a collection, so the single fetched entity is wrapped
				// in a temporary one-item collection whose related data ends up on that same
				// entity object.
				ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection tempColl = new ElreNex.GalroRo.Framework.CollectionClasses.VideoArchitectureCollection();
				tempColl.Add(entityToFetch);
				// The key filter is reused so related rows are fetched for this one entity only;
				// the limit of 0 and no sort or relations leave the prefetch unrestricted beyond
				// that filter.
				this.FetchPrefetchPath(tempColl, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// Returns the same fields object that belongs to entityToFetch, not a copy, so changes
			// through the result show on the entity.
			return entityToFetch.Fields;
		}
		

		/// <summary> Deletes a series of VideoArchitecture objects which match the filter specified in the persistent storage</summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="deleteRestriction">Filter to select the rows to delete. Can be null which means no filter.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool DeleteVideoArchitecture(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			
			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// As with update, the key taken from fields[0] is always part of the filter, so at
			// most the row with that key is deleted, even when deleteRestriction is null.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				// AddWithAnd makes the extra restriction a further condition on the key match: the
				// row is deleted only when it has the key and also matches the restriction.
				filter.AddWithAnd(deleteRestriction);
			}
			// Returns true only when at least one row was removed; a key that matches no row, or a
			// restriction that excludes it, gives false without an exception.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0);
		}

		
		/// <summary>Retrieves a series of entities using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="selectFilter">Predicate expression to select a subset of the total set addressed through the relations and current filter. The memebers can also be part of distincts, aggregates and selections.</param>
		/// <param name="relations">Relation collection to define the relations to walk between the different entities</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true; a query failure surfaces as an exception from the called code,
			// not as false.
			return true;
		}


		/// <summary>Retrieves a series of entities using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="selectFilter">Predicate expression to select a subset of the total set addressed through the relations and current filter. The memebers can also be part of distincts, aggregates and selections.</param>
		/// <param name="relations">Relation collection to define the relations to walk between the different entities</param>
		/// <param name="prefetchPathToUse">The prefetch path to use. Is given with the relations, which are the relations to eventually walk. </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
				long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, 
				SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off here with page number and page size 0, so the whole filtered
			// set, capped only by maxNumberOfItemsToReturn, is loaded before the prefetch path is
			// walked.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch step is given the same filter, relations, limit and sort as the main
			// fetch so the related rows it loads belong to the entities just placed in
			// collectionToFill.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves a new batch of VideoArchitecture parents using the relations between the entities to join related data in a left-join-like way. All parent entities are returned in a datatable</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="selectFilter">Predicate expression to select a subset of the total set addressed through the relations and current filter. The members can also be part of distincts, aggregates and selections.</param>
		/// <param name="relations">Relation collection to define the relations to walk between the different entities</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		/// <returns>filled datatable with results on success, empty datatable otherwise.</returns>
		public System.Data.DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields set for VideoArchitecture is used as the projection, so every column
			// of the table comes back in the DataTable.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			return this.CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Both relations share the alias "VideoController__ALIAS" so the second join starts
			// from the same VideoController table instance as the first; with different aliases
			// the filter would be applied through an unrelated join.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			// The related entity side gets an empty alias, which matches the unaliased
			// availabilityInstance.Fields[0] used in the filter below.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			// Only the primary key of availabilityInstance is used; the instance must not be null,
			// and architectures are returned once per matching video controller row unless the
			// query engine removes duplicates.
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// A null availabilityInstance fails above with a null reference before any query is
			// sent.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use. Is given with the relations, which are the relations to eventually walk. </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(
				SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
				long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase availabilityInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(availabilityInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is disabled with 0, 0 so the prefetch path below sees every matching entity.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// The filter and relations built above are handed to the prefetch step so related data
			// is loaded only for the architectures linked to this availability.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Same pattern as the availability filter: the shared alias keeps both joins on one
			// VideoController instance, and the computer system primary key is matched through it.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use. Is given with the relations, which are the relations to eventually walk. </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(
				SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
				long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(computerSystemInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The shared alias ties the error-code join to the same VideoController instance that
			// links back to VideoArchitecture.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use. Is given with the relations, which are the relations to eventually walk. </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(
				SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
				long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCurrentScanMode_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The shared alias ties the scan-mode join to the same VideoController instance that
			// links back to VideoArchitecture.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(currentScanModeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="currentScanModeInstance">CurrentScanModeEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use. Is given with the relations, which are the relations to eventually walk. </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingCurrentScanMode_(
				SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
				long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.CurrentScanModeEntityBase currentScanModeInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(currentScanModeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, currentScanModeInstance.CurrentScanModeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The shared alias ties the status join to the same VideoController instance that
			// links back to VideoArchitecture.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use. Is given with the relations, which are the relations to eventually walk. </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo_(
				SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
				long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(statusInfoInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingVideoMemoryType_(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// The shared alias ties the memory-type join to the same VideoController instance that
			// links back to VideoArchitecture.
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		
		/// <summary>Retrieves a series of entities, using the relations between the entities to join related data in a left-join-like way. All entities are written to the collection passed in. The relations to follow are specified by the filter and relations object. </summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses expression. Will be used to build a sort clause. When not specified, no sorting is performed.</param>
		/// <param name="entityFactoryToUse">Inner entity factory to use. When not specified, the entityFactory property of collectionToFill is used.</param>
		/// <param name="validatorToUse">Validator object to pass to the inner collection, to use during a findMulti operation. Only meaningfull when a findMulti is issued, the validator is for the inner entity collection.</param>
		/// <param name="videoMemoryTypeInstance">VideoMemoryTypeEntity instance to use as a filter for the VideoArchitectureEntity objects to return</param>
		/// <param name="prefetchPathToUse">The prefetch path to use. Is given with the relations, which are the relations to eventually walk. </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingVideoMemoryType_(
				SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, 
				long maxNumberOfItemsToReturn, 
				SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, 
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, 
				SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, 
				ElreNex.GalroRo.Framework.EntityClasses.VideoMemoryTypeEntityBase videoMemoryTypeInstance,
				SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPath prefetchPathToUse)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection relations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoArchitectureEntityBase.Relations.VideoControllerEntityUsingVideoArchitectureID, "VideoController__ALIAS");
			relations.Add(ElreNex.GalroRo.Framework.EntityClasses.VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);

			SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression filter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
			filter.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(videoMemoryTypeInstance.Fields[0], SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, videoMemoryTypeInstance.VideoMemoryTypeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		
		
		/// <summary>Deletes multiple VideoArchitecture objects from the persistent storage using a predicate expression (deleteFilter).</summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="deleteFilter">Filter to execute the multi row delete.</param>
		/// <returns>amount of deleted entities</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// A new fields object is created only to name the target table through fields[0]; its
			// values play no part in which rows are deleted.
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			// deleteFilter alone selects the rows, so the count of removed rows is returned
			// directly rather than a success flag.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}
		
		
		/// <summary>Deletes multiple entities from the persistent storage using a predicate expression (deleteFilter) and the relations passed in.</summary>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="deleteFilter">Filter to execute the multi row delete</param>
		/// <param name="relations">Relation collection to define the relations/join conditions for the entities to delete.</param>
		/// <returns>amount of deleted entities</returns>
		public int DeleteMulti(SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.VideoArchitectureEntity);
			// The relations let deleteFilter refer to fields of joined tables while the delete
			// still targets the VideoArchitecture table given by fields[0].
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}
		
	
		/// <summary>Updates a set of already existing entities in the persistent storage, using the values in the entity passed in as the new values.
		/// </summary>
		/// <param name="fieldsWithNewValues">The fields object containing the new values for the entity or entities to update in the persistent storage. This entity object is also used to define which entities are to be updated, using the filter</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="updateFilter">Filter which defines which entities are to be updated with the new values in the entity passed.; can be null, which will update all entities</param>
		/// <returns>Amount of updated entities</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Unlike UpdateVideoArchitecture, no key condition is added and the dirty check is
			// skipped, so every row matching updateFilter receives the changed field values.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		
		
		/// <summary>Updates a set of already existing entities in the persistent storage, using the entity passed in as the new values. Entities to update in the persistent storage are selected using the filter expression and the relations passed in.
		/// </summary>
		/// <param name="fieldsWithNewValues">The fields object containing the new values for the entity or entities to update in the persistent storage. This entity object is also used to define which entities are to be updated, using the filter</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="updateFilter">Filter which will be used to update entities. Matching entities will receive the new values in fieldsWithNewValues</param>
		/// <param name="relations">Relation collection to define the relations/join conditions for the entities to update.</param>
		/// <returns>Amount of updated entities</returns>
		public int UpdateMulti(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsWithNewValues, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		

		/// <summary> Executes an aggregated select filter on the set of VideoArchitecture entities which have to adhere to the predicate(s) passed in</summary>
		/// <param name="fields">Fields and aggregate functions to retrieve.</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="filter">Predicate expression which defines the selection of entities.</param>
		/// <param name="relations">Collection of relations which has to be used to select the entities of the target entity.</param>
		/// <param name="groupByClause">Group by clause. Only meaningful if the fields object contains fields which have aggregate functions specified.</param>
		/// <returns>The scalar value resulting from the executed query.</returns>
		public object GetScalar(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate filter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection groupByClause)
		{
			// The limit of 1 is passed because only a single scalar is read from the result.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery scalarQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(scalarQuery, containingTransaction);
		}


		/// <summary> Executes the deletequery passed in and returns the rows affected
		/// </summary>
		/// <param name="fieldInTarget">The field located in the target table of the delete query. This field also indicates which tables should be queried for deletion.</param>
		/// <param name="deleteFilter">Deletion filter to use</param>
		/// <param name="containingTransaction">Transaction</param>
		/// <returns>amount of affected records</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter)
		{
			// The cast to IFieldPersistenceInfo supplies the table and column mapping the query
			// engine needs to build the DELETE statement.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		
		
		/// <summary> Executes the deletequery passed in and returns the rows affected
		/// </summary>
		/// <param name="fieldInTarget">The field located in the target table of the delete query. This field also indicates which tables should be queried for deletion.</param>
		/// <param name="deleteFilter">Deletion filter to use</param>
		/// <param name="containingTransaction">Transaction</param>
		/// <param name="relations">Relation collection to define the relations/join conditions for the entities to delete.</param>
		/// <returns>amount of affected records</returns>
		private int CreateAndRunDeleteQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityField fieldInTarget, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate deleteFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldPersistenceInfo)fieldInTarget, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		
		/// <summary>Executes the UPDATE query to update entities which match the filter passed in. All fields of fields with IsChanged flags set will be updated, with their values specified in fields.
		/// </summary>
		/// <param name="fields">EntityFields object with the fields that have to be updated to new values.</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="updateFilter">Update filter to filter out which entities have to be updated</param>
		/// <returns>amount of affected records</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter)
		{
			// Only fields flagged as changed are written, and the number of affected rows is
			// returned unchanged to the caller.
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}
		
		
		/// <summary>Executes the UPDATE query to update entities which match the filter passed in and which match the relations found in the Relation collection. All fields of fields with IsChanged flags set will be updated, with their values specified in fields.
		/// </summary>
		/// <param name="fields">EntityFields object with the fields that have to be updated to new values.</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="updateFilter">Update filter to filter out which entities have to be updated</param>
		/// <param name="relations">Relation collection to define the relations/join conditions for the entities to update.</param>
		/// <returns>amount of affected records</returns>
		private int CreateAndRunUpdateQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fields, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate updateFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		
		/// <summary>Executes the selectquery with a filter and puts all the outcome values into the fields parameter. Only the first row in the resultset is processed.</summary>
		/// <param name="fieldsToReturn">fields to return</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="selectFilter">Select filter</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter)
		{
			// A limit of 0 with no sort or grouping is passed; only the first row of the result is
			// copied into fieldsToReturn.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (SD.LLBLGen.Pro.ORMSupportClasses.IGroupByCollection)null);
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}
		
		
		/// <summary>Executes the select query with the filter, sortclauses and relations collection passed in. All resulting entities of type VideoArchitectureEntity are written to the collection passed in, using the collectionToFill object.
		/// </summary>
		/// <param name="fieldsToReturn">fields to return</param>
		/// <param name="containingTransaction">A user defined transaction object containing the connection to execute the SQL Server queries on. This parameter can be NULL</param>
		/// <param name="collectionToFill">Collection to fill with entity objects</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return</param>
		/// <param name="sortClauses">Sort clauses expression</param>
		/// <param name="entityFactoryToUse">Factory to specify as the inner factory of the collection to fill</param>
		/// <param name="selectFilter">Predicate expression which defines the selection criteria.</param>
		/// <param name="validatorToUse">Validator object to specify as the inner validator of the collection to fill</param>
		/// <param name="relations">IRelationCollection with the relations to walk.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ITransaction containingTransaction, SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validatorToUse, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery mainQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The false argument is passed through to the base retrieval as given; the factory and
			// validator become the inner factory and validator of collectionToFill.
			this.ExecuteMultiRowRetrievalQuery(mainQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Fetches data into a datatable using the predicate and relations passed and the fields passed as projection.
		/// </summary>
		/// <param name="fieldsToReturn">Projected fields</param>
		/// <param name="maxNumberOfItemsToReturn">Max amount of rows to fetch</param>
		/// <param name="sortClauses">If set, sorting expressions.</param>
		/// <param name="selectFilter">If set, the filter.</param>
		/// <param name="relations">If set, the IRelationCollection to use to specify the relations to walk.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the page to retrieve.</param>
		/// <returns>filled datatable</returns>
		private System.Data.DataTable CreateAndRunMultiRowRetrievalQuery(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses, SD.LLBLGen.Pro.ORMSupportClasses.IPredicate selectFilter, SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This path takes no transaction and always opens its own connection, so it does not
			// see uncommitted changes made inside a caller's transaction.
			SD.LLBLGen.Pro.ORMSupportClasses.IRetrievalQuery mainQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter from DbUtils fills the table; on no matching rows an empty
			// DataTable is returned.
			return this.ExecuteMultiRowDataTableRetrievalQuery(mainQuery, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
	}
}
