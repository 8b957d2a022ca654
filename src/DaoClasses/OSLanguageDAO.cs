namespace ElreNex.GalroRo.Framework.DaoClasses
{
	using System;
	using System.Data;
	using System.Data.Common;

	using ElreNex.GalroRo.Framework.CollectionClasses;
	using ElreNex.GalroRo.Framework.EntityClasses;
	using ElreNex.GalroRo.Framework.HelperClasses;
	using ElreNex.GalroRo.Framework.RelationClasses;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using SD.LLBLGen.Pro.DQE.SqlServer;

	/// <summary>
	/// DAO Class for OSLanguage. All methods return false or 0 with empty collections if no entities are found.
	/// </summary>
	public class OSLanguageDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary> CTor</summary>
		public OSLanguageDAO():base()
		{
		}


		/// <summary>Adds a new OSLanguage to the persistent storage.</summary>
		/// <param name="fields">Fields object with all fields to save for this entity. This fields object is updated with output value from the persistent storage, for database calculated values.</param>
		/// <param name="containingTransaction">The transaction the Add has to take place in or null, if the Add shouldn't execute in a transaction.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ArgumentNullException">When fields parameter is empty</exception>
		public bool AddOSLanguage(IEntityFields fields, ITransaction containingTransaction)
		{
			// The null check comes before query creation, so a missing fields object fails with
			// ArgumentNullException instead of failing inside the query engine.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			IActionQuery addQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// The insert counts as successful only if at least one row was affected. A zero count
			// returns false rather than throwing.
			bool success = (this.ExecuteActionQuery(addQuery, containingTransaction) > 0);
	
			// reflect output values back into the fields object, if there were any.
			if(success)
			{
				// Output values such as database-generated keys are copied back into the fields
				// object only after a successful insert. This keeps the caller's fields unchanged
				// when no row was written.
				addQuery.ReflectOutputValuesInRelatedFields();
			}
			return success;
		}

	
		/// <summary>Updates an existing OSLanguage in the persistent storage which the values as specified in the passed in Fields instance.</summary>
		/// <param name="fields">Fields object with all fields to save for this entity. This fields object is also used to specify which entity to update, so it must have a field which value is equal to the primary key of the row in the database which has to be updated. </param>
		/// <param name="containingTransaction">The transaction the Update has to take place in or null if the Update shouldn't execute in a transaction.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool UpdateOSLanguage(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// A fields object with no changed fields returns true without contacting the database.
			// A caller therefore cannot tell an unchanged entity from a saved one.
			if(!fields.IsDirty)
			{
				// no fields have been changed, no need to update.
				return true;
			}
			IPredicateExpression updateRestriction = new PredicateExpression();
			// The first field is taken as the primary key, so the field order of the entity's
			// fields object must keep the key at index 0. The predicate takes its compare value
			// from that field itself, so only the row matching the entity's key is updated.
			updateRestriction.Add(new FieldCompareValuePredicate((IEntityField)fields[0], ComparisonOperator.Equal));
			// This returns true only if the update touched at least one row. A key that matches no
			// row gives false.
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction) > 0);
		}


		/// <summary>Updates an existing OSLanguage in the persistent storage which has values as specified in the passed in Fields instance. Optional the Update operation for the entity found using updateRestriction has to adhere to the filter found in updateRestriction.</summary>
		/// <param name="fields">Fields object with all fields to save for this entity. This fields object is also used to specify which entity to update, so it must have a field which value is equal to the primary key of the row in the database which has to be updated. </param>
		/// <param name="containingTransaction">The transaction the Update has to take place in or null if the Update shouldn't execute in a transaction.</param>
		/// <param name="updateRestriction">IPredicate implementation which is used to specify an additional filter on the Update operation.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool UpdateOSLanguage(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// This has the same shortcut as the two-argument overload: unchanged fields return
			// true and no query runs, so the extra restriction is not checked either.
			if(!fields.IsDirty)
			{
				// no fields have been changed, no need to update.
				return true;
			}
			IPredicateExpression updateRestrictionToUse = new PredicateExpression();
			// Index 0 is assumed to be the primary key field, as in the two-argument overload.
			updateRestrictionToUse.Add(new FieldCompareValuePredicate((IEntityField)fields[0], ComparisonOperator.Equal));
			// Add on a predicate expression joins with AND. A row is updated only when it has the
			// entity's key and also meets the caller's restriction. When the restriction excludes
			// the row, the result is false rather than an exception.
			updateRestrictionToUse.Add(updateRestriction);
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictionToUse) > 0);
		}
			

		/// <summary>
		/// Fetches an OSLanguage from the persistent storage. The entire graph of the EntityToFetch Entity will be fully populated.
		/// </summary>
		/// <param name="entityToFetch">Reference to an uinitialized entity object, which has to be filled with the data fetched from the database. </param>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if there is no containing transaction.</param>
		/// <param name="oSLanguageID">Primary key value for oSLanguage. When you pass in NULL, the first entity available in the datasource using the filter found in the datasource object, is returned.</param>
		/// <returns>Fields object with the result of the query. When no entity is found, the fields object is empty. </returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public IEntityFields FetchOSLanguage(IEntity entityToFetch, ITransaction containingTransaction, int oSLanguageID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so it is set whether or not a row
			// is found.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// Index 0 of the entity's fields is used as the key column, and oSLanguageID is
			// compared against it.
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)entityToFetch.Fields[0], ComparisonOperator.Equal, oSLanguageID));
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// A null path or an empty path skips the prefetch step entirely, so only the single
			// entity is filled.
			if((prefetchPathToUse!=null) && (prefetchPathToUse.Count > 0))
			{
				// Prefetch paths work on collections, so the single entity is wrapped in a
				// one-item collection. Related entities are attached to that same entity instance.
				OSLanguageCollection coll = new OSLanguageCollection();
				coll.Add(entityToFetch);
				// The same key filter is reused so that the related rows are fetched only for this
				// one entity. A maximum of 0 and no sort mean no limit is placed on the related
				// fetch.
				base.FetchPrefetchPath(coll, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}
		

		/// <summary>
		/// Deletes a single entity of type 'OSLanguage' using the passed in filter. The filter is optional. When no filter is specified, all elements of type 'OSLanguage' will be deleted. 
		/// </summary>
		/// <param name="fields">Field values of this entity were already added to the fields object and are ready to be persisted.</param>
		/// <param name="containingTransaction">used transaction object which contains the actual connection. If this object is not null, the delete will be executed transacted.</param>
		/// <param name="deleteRestriction">Optional: predicate expression to implement a filter on the objects to delete. Can be null or empty</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool DeleteOSLanguage(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The delete is always pinned to the entity's key through fields[0], so even without a
			// restriction it targets one row, not the whole table.
			IPredicateExpression selectFilterToUse = new PredicateExpression();
			selectFilterToUse.Add(new FieldCompareValuePredicate((IEntityField)fields[0], ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				// The optional restriction is ANDed onto the key filter, so it can only narrow the
				// delete. If the row does not meet it, nothing is deleted and false is returned.
				selectFilterToUse.AddWithAnd(deleteRestriction);
			}
			// fields[0] identifies the target table. The result is true only when at least one row
			// was deleted.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, selectFilterToUse) > 0);
		}
		
		
		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage in an unfiltered way.
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="selectFilter">Optional: predicate expression containing the filter / where clauses, which defines the set of objects to retrieve. When null, an unfiltered resultset is produced, whose resultset is then sorted on the passed in sort clause. Any aggregates specified in the filter are ignored.</param>
		/// <param name="relations">Object containing the joins to execute. If no joins are necessary, leave empty.</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			// Any failure surfaces as an exception, so this method returns true whenever it
			// returns at all. An empty result still gives true with an empty collection.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage in an unfiltered way. Default sort clauses which were already defined in the calling OSLanguageCollection object will be concatenated.
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="selectFilter">Optional: predicate expression containing the filter / where clauses, which defines the set of objects to retrieve. When null, an unfiltered resultset is produced, whose resultset is then sorted on the passed in sort clause. Any aggregates specified in the filter are ignored.</param>
		/// <param name="relations">Object containing the joins to execute. If no joins are necessary, leave empty.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use which defines what to prefetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The prefetch overload has no paging, so 0 and 0 are passed to fetch the whole
			// filtered set.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch reuses the same filter, relations, limit and sort as the main fetch, so
			// the related entities match the set loaded into the collection. This call must come
			// after the fill, because it works on the entities already in the collection.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>
		/// Retrieves in a datatable all OSLanguage objects in the persistent storage in an unfiltered way.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="selectFilter">Optional: predicate expression containing the filter / where clauses, which defines the set of objects to retrieve. When null, an unfiltered resultset is produced, whose resultset is then sorted on the passed in sort clause. Any aggregates specified in the filter are ignored.</param>
		/// <param name="relations">Object containing the joins to execute. If no joins are necessary, leave empty.</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <returns>a datatable with containing the retrieved rows using the filter and join information passed in. If no objects fitting the filter are found, an empty datatable is returned.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			// This path takes no transaction. The query runs on a new connection of its own, so it
			// does not see uncommitted changes made inside a caller's transaction.
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in ComputerSystemEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. 
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// The alias given to the OperatingSystem side here must be the same as the start alias
			// in the next relation. That is what chains both joins through one OperatingSystem
			// instance.
			relationsToExecute.Add(OSLanguageEntityBase.Relations.OperatingSystemEntityUsingOSLanguageID, "OperatingSystem__ALIAS");
			// The end entity gets an empty alias because the filter below uses the computer
			// system's field without an alias. Giving ComputerSystem an alias here would leave
			// that filter pointing at an unjoined table.
			relationsToExecute.Add(OperatingSystemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter is on the computer system's first field, which is taken as its key,
			// compared with the instance's ComputerSystemID. An OS language linked to the system
			// through several operating-system rows can show up more than once.
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			// Like the other lookups, this returns true whenever no exception is thrown. An
			// unmatched computer system leaves the collection empty.
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in ComputerSystemEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. Default sort clauses which were already defined in the calling OSLanguageCollection object will be concatenated.
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use which defines what to prefetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// These are the same two joins through OperatingSystem__ALIAS as the paged overload.
			// The filter and the prefetch below both depend on this alias chain.
			relationsToExecute.Add(OSLanguageEntityBase.Relations.OperatingSystemEntityUsingOSLanguageID, "OperatingSystem__ALIAS");
			relationsToExecute.Add(OperatingSystemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is fixed at 0 and 0, so all matching rows are loaded before the prefetch
			// runs.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The joins and filter are passed again so that prefetched entities are limited to the
			// languages selected above.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in OSProductSuiteEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. 
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="oSProductSuiteInstance">OSProductSuiteEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingOSProductSuite(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSProductSuiteEntityBase oSProductSuiteInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// This joins through the OperatingSystem rows that reference the language, then on to
			// the product suite. The alias must match in both relations.
			relationsToExecute.Add(OSLanguageEntityBase.Relations.OperatingSystemEntityUsingOSLanguageID, "OperatingSystem__ALIAS");
			// The empty end alias lets the unaliased product-suite field in the filter bind to the
			// joined product-suite table.
			relationsToExecute.Add(OperatingSystemEntityBase.Relations.OSProductSuiteEntityUsingOSProductSuiteID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The first field of the suite instance is taken as its key and compared with its
			// OSProductSuiteID.
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)oSProductSuiteInstance.Fields[0], ComparisonOperator.Equal, oSProductSuiteInstance.OSProductSuiteID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in OSProductSuiteEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. Default sort clauses which were already defined in the calling OSLanguageCollection object will be concatenated.
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="oSProductSuiteInstance">OSProductSuiteEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use which defines what to prefetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingOSProductSuite(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSProductSuiteEntityBase oSProductSuiteInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(OSLanguageEntityBase.Relations.OperatingSystemEntityUsingOSLanguageID, "OperatingSystem__ALIAS");
			relationsToExecute.Add(OperatingSystemEntityBase.Relations.OSProductSuiteEntityUsingOSProductSuiteID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)oSProductSuiteInstance.Fields[0], ComparisonOperator.Equal, oSProductSuiteInstance.OSProductSuiteID));
			// The prefetch overload loads the whole matching set, with no paging.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The joins and filter are reused so that the prefetch covers exactly the languages
			// just loaded.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in OSTypeEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. 
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="oSTypeInstance">OSTypeEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingOSType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSTypeEntityBase oSTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// This joins through OperatingSystem under one alias so that the OS type relation
			// continues from the same operating-system row.
			relationsToExecute.Add(OSLanguageEntityBase.Relations.OperatingSystemEntityUsingOSLanguageID, "OperatingSystem__ALIAS");
			// The end alias stays empty because the OS type filter below is written without an
			// alias.
			relationsToExecute.Add(OperatingSystemEntityBase.Relations.OSTypeEntityUsingOSTypeID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The first field of the OS type instance is taken as its key and compared with its
			// OSTypeID.
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)oSTypeInstance.Fields[0], ComparisonOperator.Equal, oSTypeInstance.OSTypeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in OSTypeEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. Default sort clauses which were already defined in the calling OSLanguageCollection object will be concatenated.
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="oSTypeInstance">OSTypeEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use which defines what to prefetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingOSType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, OSTypeEntityBase oSTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(OSLanguageEntityBase.Relations.OperatingSystemEntityUsingOSLanguageID, "OperatingSystem__ALIAS");
			relationsToExecute.Add(OperatingSystemEntityBase.Relations.OSTypeEntityUsingOSTypeID, "OperatingSystem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)oSTypeInstance.Fields[0], ComparisonOperator.Equal, oSTypeInstance.OSTypeID));
			// This overload always fetches without paging, so the prefetch sees the full set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch must follow the fill and use the same joins and filter.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in ComputerSystemEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. 
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// Unlike GetMultiUsingComputerSystem, this route goes through Product rows that
			// reference the language by LanguageID, not through OperatingSystem. The two methods
			// can therefore return different sets for the same computer system.
			relationsToExecute.Add(OSLanguageEntityBase.Relations.ProductEntityUsingLanguageID, "Product__ALIAS");
			// The Product__ALIAS start alias must equal the alias used in the first relation so
			// that the join continues from that Product row.
			relationsToExecute.Add(ProductEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Product__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The computer system's first field is compared without an alias, which is why the end
			// alias of the join is empty.
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in ComputerSystemEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. Default sort clauses which were already defined in the calling OSLanguageCollection object will be concatenated.
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use which defines what to prefetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// This uses the same Product route as the paged overload of this name, not the
			// OperatingSystem route.
			relationsToExecute.Add(OSLanguageEntityBase.Relations.ProductEntityUsingLanguageID, "Product__ALIAS");
			relationsToExecute.Add(ProductEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Product__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is fixed at 0 and 0, so all matches are loaded before the prefetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The joins and filter are reused so that the prefetch stays limited to the languages
			// just loaded.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in InstallStateEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. 
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="installStateInstance">InstallStateEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingInstallState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, InstallStateEntityBase installStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			// Languages are matched through Product rows by LanguageID, then through each
			// product's install state.
			relationsToExecute.Add(OSLanguageEntityBase.Relations.ProductEntityUsingLanguageID, "Product__ALIAS");
			// The empty end alias lets the unaliased install-state field in the filter bind to the
			// joined table.
			relationsToExecute.Add(ProductEntityBase.Relations.InstallStateEntityUsingInstallStateID, "Product__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The first field of the install-state instance is taken as its key and compared with
			// its InstallStateID. A language used by several products in that state can appear
			// more than once.
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)installStateInstance.Fields[0], ComparisonOperator.Equal, installStateInstance.InstallStateID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, pageNumber, pageSize);
			return true;
		}
				

		/// <summary>
		/// Retrieves in the calling OSLanguageCollection object all OSLanguage objects in the persistent storage, which are related via a relation of type 'N:1' with the passed in InstallStateEntity, using a relation of type 'm:1'
		/// using a filter defined by the caller. Default sort clauses which were already defined in the calling OSLanguageCollection object will be concatenated.
		/// </summary>
		/// <param name="containingTransaction">The transaction the Fetch has to take place in or null, if no containing transaction is present.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved using the passed in filter.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="installStateInstance">InstallStateEntity instance to be used as a filter in the query.</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use which defines what to prefetch.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="ORMEntityFactoryNotSpecifiedException">Thrown when no entity factory was specified in the query parameters</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public bool GetMultiUsingInstallState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, InstallStateEntityBase installStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			RelationCollection relationsToExecute = new RelationCollection();
			relationsToExecute.Add(OSLanguageEntityBase.Relations.ProductEntityUsingLanguageID, "Product__ALIAS");
			relationsToExecute.Add(ProductEntityBase.Relations.InstallStateEntityUsingInstallStateID, "Product__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate((IEntityField)installStateInstance.Fields[0], ComparisonOperator.Equal, installStateInstance.InstallStateID));
			// This overload loads the whole set, with no paging, so the prefetch sees every match.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relationsToExecute, 0, 0);
			// The prefetch uses the same joins and filter as the fill above.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relationsToExecute, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
				

		/// <summary>
		/// Deletes from the persistent storage all OSLanguage objects which fit the filter specified. 
		/// </summary>
		/// <param name="containingTransaction">The transaction the DeleteMulti has to take place in or null, if no containing transaction is present.</param>
		/// <param name="deleteFilter">Predicate expression containing the filter / where clauses, which defines the set of objects to delete.</param>
		/// <returns>The amount of rows affected.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsInTarget = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			// Only the table is taken from the first field. Which rows go is decided entirely by
			// deleteFilter, with no key restriction added.
			return this.CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter);
		}


		/// <summary>
		/// Deletes from the persistent storage all OSLanguage objects which fit the filter specified.  This method will use relations to find matching entities to
		/// delete. The uniqueness of the entities to delete is guaranteed by the filter
		/// </summary>
		/// <param name="containingTransaction">The transaction the DeleteMulti has to take place in or null, if no containing transaction is present.</param>
		/// <param name="deleteFilter">Predicate expression containing the filter / where clauses, which defines the set of objects to delete.</param>
		/// <param name="relations">Object containing the join clauses, as-is available on the Queryable.RelatedTo-methods on Queryable subclasses.</param>
		/// <returns>The amount of rows affected.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsInTarget = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.OSLanguageEntity);
			// The relations let the filter refer to joined entities. The rows deleted are still
			// OSLanguage rows.
			return this.CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>
		/// Updates in the persistent storage all rows with the values specified in the passed in fields object. Given a predicateexpression
		/// which contains the filter to select the rows to update. 
		/// </summary>
		/// <param name="fieldsWithNewValues">Fields object which embodies the set of fields which will be updated, with the values which will be used as the new value.</param>
		/// <param name="containingTransaction">The transaction the UpdateMulti has to take place in or null, if no containing transaction is present.</param>
		/// <param name="updateFilter">Predicate expression containing the filter / where clauses, which defines the set of objects to update.</param>
		/// <returns>The amount of rows affected.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Unlike UpdateOSLanguage, this has no dirty check and no key predicate. The filter
			// alone decides which rows change, and the affected count is returned as is.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>
		/// Updates in the persistent storage all rows with the values specified in the passed in fields object. Given a predicateexpression
		/// which contains the filter to select the rows to update. This method will use relations to find matching entities to
		/// update. The uniqueness of the entities to update is guaranteed by the filter.
		/// </summary>
		/// <param name="fieldsWithNewValues">Fields object which embodies the set of fields which will be updated, with the values which will be used as the new value.</param>
		/// <param name="containingTransaction">The transaction the UpdateMulti has to take place in or null, if no containing transaction is present.</param>
		/// <param name="updateFilter">Predicate expression containing the filter / where clauses, which defines the set of objects to update.</param>
		/// <param name="relations">Object containing the join clauses, as-is available on the Queryable.RelatedTo-methods on Queryable subclasses.</param>
		/// <returns>The amount of rows affected.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter but not limited to that situation</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter use fields of joined entities. Only OSLanguage rows are
			// updated.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary>
		/// Method which retrieves from persistent storage the value of the field specified with the filter, join and group by clause specified. If a row is found which
		/// field isn't NULL in the database, it will return that value. If field IS NULL in the database, it will return DBNull.Value. If no row is found matching the filter, null is returned
		/// </summary>
		/// <param name="fields">Field object which embodies the field value to retrieve from the persistent storage.</param>
		/// <param name="containingTransaction">The transaction the Scalar query has to take place in or null, if no containing transaction is present.</param>
		/// <param name="filter">Predicate expression containing the filter / where clauses, which defines the set of objects to retrieve.</param>
		/// <param name="relations">Object containing the join clauses, as-is available on the Queryable.RelatedTo-methods on Queryable subclasses.</param>
		/// <param name="groupByClause">Object containing the group by clauses, as-is available on the Queryable.RelatedTo-methods on Queryable subclasses.</param>
		/// <returns>The scalar value requested. If the value found in the persistent storage is NULL, a DBNull.Value instance is returned. (use Convert.IsDBNull() to test)
		/// When no row qualifies for the filter and limit specified, it will return null.</returns>
		/// <exception cref="ORMQueryConstructionException">Thrown when the query couldn't be generated, most likely due to an incorrect filter</exception>
		/// <exception cref="ORMQueryExecutionException">Thrown when the query couldn't be executed against the persistent storage. Details are found in the inner exception</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The limit of 1 means one row at most is read. The null sort means that when the
			// filter matches several rows, which row's value comes back is not fixed.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return this.ExecuteScalarQuery(selectQuery, containingTransaction);
		}


		#region Class Helper Functions

		/// <summary>Creates and runs in one call a DeleteQuery, based on the input passed in.</summary>
		/// <param name="fieldInTarget">A Field of the TargetEntity, which has to be deleted. Used to determine the target of the delete operation.</param>
		/// <param name="containingTransaction">Transaction object to use in the Query object.</param>
		/// <param name="deleteFilter">Predicate expression to use as the filter for the query</param>
		/// <returns></returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The returned count is the number of rows deleted. The callers decide whether zero
			// counts as failure.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and runs in one call a DeleteQuery, based on the input passed in.</summary>
		/// <param name="fieldInTarget">A Field of the TargetEntity, which has to be deleted. Used to determine the target of the delete operation.</param>
		/// <param name="containingTransaction">Transaction object to use in the Query object.</param>
		/// <param name="deleteFilter">Predicate expression to use as the filter for the query</param>
		/// <param name="relations">Set of relations</param>
		/// <returns></returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and runs in one call a UpdateQuery, based on the input passed in.</summary>
		/// <param name="fields">Fields object which holds the fields of the TargetEntity, which Fields don't have the value NULL and should be updated in the persistent storage.</param>
		/// <param name="containingTransaction">Transaction object to use in the Query object.</param>
		/// <param name="updateFilter">Predicate expression to use as the filter for the update query</param>
		/// <returns></returns>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The returned count is the number of rows updated. The single-entity callers compare
			// it with zero, and UpdateMulti returns it unchanged.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and runs in one call a UpdateQuery, based on the input passed in.</summary>
		/// <param name="fields">Fields object which holds the fields of the TargetEntity, which Fields don't have the value NULL and should be updated in the persistent storage.</param>
		/// <param name="containingTransaction">Transaction object to use in the Query object.</param>
		/// <param name="updateFilter">Predicate expression to use as the filter for the update query</param>
		/// <param name="relations">Set of relations</param>
		/// <returns></returns>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and runs in one call a single instance Retrieval query</summary>
		/// <param name="fieldsToReturn">Specified the fields to return in the Retrieval query.</param>
		/// <param name="containingTransaction">Specifies the containing transaction object for the query</param>
		/// <param name="selectFilter">Object representation of the filter for the Retrieval query</param>
		/// <exception cref="ORMQueryConstructionException">When the secified fields were not valid for this query, e.g. when no related fields are specified and the query needs them</exception>
		/// <exception cref="ORMQueryExecutionException">when the database query failed.</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No row limit is set here. The single-row execution fills fieldsToReturn from the
			// result, which is why callers filter on the key.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates and runs a multi instance retrieval query using the passed in parameters.</summary>
		/// <param name="fieldsToReturn">IEntityFields object with the fieldsToReturn for the query</param>
		/// <param name="containingTransaction">Transaction to use when executing the query</param>
		/// <param name="collectionToFill">Collection which will be filled with the entities retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="entityFactoryToUse">The entity factory to use, which is responsible for materializing the entity and initializing the fields of the entity retrieved</param>
		/// <param name="selectFilter">Object representation of the filter for the Retrieval query</param>
		/// <param name="validatorToUse">The validator object which will validate the entities retrieved.</param>
		/// <param name="relations">Related entity joins necessary for query</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <exception cref="ORMQueryConstructionException">When the secified fields were not valid for this query, e.g. when no related fields are specified and the query needs them</exception>
		/// <exception cref="ORMQueryExecutionException">when the database query failed.</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The limit of 0 means no limit, and a page number or page size of 0 turns paging off.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Creates and runs a multi-row datatable retrieval query using the passed in parameters.</summary>
		/// <param name="fieldsToReturn">IEntityFields object with the fieldsToReturn for the query</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query. When set to 0, the complete resultset is retrieved.</param>
		/// <param name="sortClauses">Sort clauses to specify in which order the entities have to be retrieved. The sortClauses will be added to the already specified sorting in the entity instance full paths. A clash will result in a failure, that is a sort on the same fieldname but with a different sort direction. When only ascending sorts are specified, an ascending sort on the fieldname will be overwritten by the sortclause when that one sorts descending on the same fieldname.</param>
		/// <param name="selectFilter">Object representation of the filter for the Retrieval query</param>
		/// <param name="relations">Related entity joins necessary for query</param>
		/// <param name="pageNumber">The pagenumber to retrieve, when using paging. For example, with a pageNumber of 3 and pageSize of 10, row 21-30 are returned of the resultset. If no paging is required, specify 0.</param>
		/// <param name="pageSize">The pagesize to use for paging, when using paging. When no paging is required, specify 0.</param>
		/// <exception cref="ORMQueryConstructionException">When the secified fields were not valid for this query, e.g. when no related fields are specified and the query needs them</exception>
		/// <exception cref="ORMQueryExecutionException">when the database query failed.</exception>
		/// <exception cref="SD.LLBLGen.Pro.DQE.SqlServer.TypeConverterException">Thrown when a conversion of a value of an entityfield is not possible</exception>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh connection and data adapter are created on every call, so this query always
			// runs outside any transaction.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}

		#endregion
	}
}
