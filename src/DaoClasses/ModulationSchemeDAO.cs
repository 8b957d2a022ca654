using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Data-Access-Object class which executes the queries needed for the entity type 'ModulationScheme'.</summary>
	public class ModulationSchemeDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary>Method which saves an entityfields object using the passed in Transaction object.</summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="fields">Fields of entity to save</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <exception cref="ArgumentNullException">Thrown when passed fields parameter is not initialized</exception>
		public bool AddModulationScheme(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the transaction when one is given, so the insert takes
			// part in that transaction. Otherwise a connection of its own is used.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateInsertDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction)); 
			// Success means at least one row was affected. A result of 0 returns false without
			// throwing.
			bool success = (ExecuteActionQuery(queryToExecute, containingTransaction) > 0);

			// If success is true then reflect any Output property(ies)
			if(success)
			{
				// Output values, such as a generated identity, are copied back into the fields
				// only after a successful insert. On failure the fields keep their earlier values.
				queryToExecute.ReflectOutputValuesInRelatedFields();
			}

			return success;

		}


		/// <summary>Method which saves an entityfields object using the passed in Transaction object.</summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="fields">Fields of entity to save</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <exception cref="ArgumentNullException">Thrown when passed fields parameter is not initialized</exception>
		public bool UpdateModulationScheme(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// When no field has changed, true is returned without touching the database. "Nothing
			// to save" therefore reads as success, even if the row no longer exists.
			if(!fields.IsDirty)
			{
				return true;
			}

			IPredicateExpression filter = new PredicateExpression();
			// The comparison has no explicit value, so the primary key value held in fields[0] is
			// used. The UPDATE is limited to the one row with that key.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
            // A result of false means no row matched the key, for example because it was deleted
            // meanwhile or the key is wrong.
            return (CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0);
		}


		/// <summary>Method which saves an entityfields object using the passed in Transaction object.</summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="fields">Fields of entity to save</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="updateRestriction">Predicate expression used in the Where clause of the update query. Only entities which match the filter expression will be updated.</param>
		/// <exception cref="ArgumentNullException">Thrown when passed fields parameter is not initialized</exception>
		public bool UpdateModulationScheme(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// Same shortcut as the plain update: an unchanged entity returns true and the
			// restriction is never evaluated.
			if(!fields.IsDirty)
			{
				return true;
			}

			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
            // Add on a PredicateExpression joins with AND. A row is updated only if it has this
            // key and also passes updateRestriction, so a failed restriction gives false, not an
            // error.
            filter.Add(updateRestriction);
            return (CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0);
		}


		/// <summary>Method which fetches the entity which has to be passed in using the Primary Key fields of the entity, using the passed in Transaction object</summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="entityToFetch">Existing entity object which has to be filled (refetched) with its current data from the database.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		public IEntityFields FetchModulationScheme(IEntity entityToFetch, ITransaction containingTransaction, Int16 modulationSchemeID, IPrefetchPath prefetchPathToUse)
		{
			// Marking the fields as Fetched before the query runs makes the entity count as loaded
			// even when no row matches the ID. A missing row is not reported here, so callers must
			// check the field values themselves.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] is taken to be the primary key. The comparison value is the Int16 ID
			// passed in, not a value held in the entity, so any ID already in the entity is
			// ignored.
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, modulationSchemeID));
			
			// This fills entityToFetch.Fields in place. The returned object is the same fields
			// instance, not a copy.
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// A null or empty prefetch path skips the second round of queries, so a plain fetch
			// costs exactly one SELECT.
			if((prefetchPathToUse == null) || (prefetchPathToUse.Count <= 0))
			{
				return entityToFetch.Fields;
			}

			// The single entity is wrapped in a one-item collection because FetchPrefetchPath
			// works on collections. Related entities are attached to the entity that was just
			// added.
			ModulationSchemeCollection entityToFetchInCollection = new ModulationSchemeCollection();
			entityToFetchInCollection.Add(entityToFetch);
			// The primary-key filter is reused so that related rows are limited to this one
			// scheme. A maximum of 0 and null relations and sort apply no extra limit to the root
			// set.
			FetchPrefetchPath((IEntityCollection)entityToFetchInCollection, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return entityToFetch.Fields;
		}


		/// <summary>Method which deletes an entity using the passed in Transaction object based on the deleteRestriction filter. </summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="fields">Fields object containing the Primary Key element of the entity to delete.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="deleteRestriction">Predicate expression used in the Where clause of the delete query. Only entities which match the filter expression will be deleted.</param>
		/// <returns><i>true</i> if the deletion was successful, <i>false</i> otherwise.</returns>
		/// <exception cref="ArgumentNullException">Thrown when passed fields parameter is not initialized</exception>
		public bool DeleteModulationScheme(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			IPredicateExpression filter = new PredicateExpression();
			// The key value comes from fields[0], so at most the row with that primary key can be
			// deleted.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction is skipped, which leaves a plain delete by primary key.
			if(deleteRestriction != null)
			{
				// The restriction narrows the delete. If the row exists but fails the restriction,
				// nothing is deleted and false is returned.
				filter.AddWithAnd(deleteRestriction);
			}

			// Only fields[0] is passed because the delete query needs just a field to find the
			// target table. The row itself is chosen by the filter.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0);
		}



		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse, using the passed in Transaction object</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="selectFilter">Filter predicate used when producing the resultset with which the collection has to be filled.</param>
		/// <param name="relations">Relations to walk specified in addition to the relations already specified in the selectFilter. Can be empty or null.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields object for this entity type gives the query its full column list. The
			// collection's own entities are not used for this.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// true is always returned. Failures show up only as exceptions from the query.
			return true;
		}



		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse, using the passed in Transaction object</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="selectFilter">Filter predicate used when producing the resultset with which the collection has to be filled.</param>
		/// <param name="relations">Relations to walk specified in addition to the relations already specified in the selectFilter. Can be empty or null.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off, with page 0 and size 0, because this overload offers no
			// paging. The prefetch step below must see the same root set as this fetch.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// This runs after the main fetch because it fills related entities into
			// collectionToFill. It uses the same filter, relations, limit and sort so that the
			// related rows match the fetched roots.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling TypedListDAO a DataTable with the requested resultset</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="selectFilter">Filter predicate used when producing the resultset with which the collection has to be filled.</param>
		/// <param name="relations">Relations to walk specified in addition to the relations already specified in the selectFilter. Can be empty or null.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns></returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize) 
		{
			// The select list is every ModulationScheme column, whatever filter or relations are
			// passed.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in AvailabilityEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			// This join goes from ModulationScheme to POTSModem by ModulationSchemeID under the
			// alias "POTSModem__ALIAS". The next relation must use the same alias to chain from
			// this join.
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// An empty alias for Availability lets the filter below on
			// availabilityInstance.Fields[0] refer to the unaliased table. Because JoinHint.None
			// gives inner joins, schemes with no matching modem are left out.
			relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// Fields[0] of the related entity is used as its key column, and the compared value is
			// read from availabilityInstance.AvailabilityID. A null instance throws
			// NullReferenceException.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			
			// One scheme can come back once per linking modem unless the query layer removes
			// duplicates. This method does nothing of its own to collapse them.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in AvailabilityEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			
			// Paging is fixed at 0 and 0 so that the root set is the same one that
			// FetchPrefetchPath rebuilds with this filter and these relations.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Passing the same relations and filter lets the prefetch subqueries join through the
			// modem alias again and reach the same schemes.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in CompressionInfoEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// Same two-step join through the aliased POTSModem, here to CompressionInfo. The alias
			// strings must match between the two Add calls.
			relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The value comes from compressionInfoInstance.CompressionInfoID. A null instance
			// throws.
			selectFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in CompressionInfoEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// The join aliases must be kept in step with the ones above, or the prefetch path
			// builds a different set.
			relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Runs after the root fetch with the same filter and relations so that related rows
			// attach to the same schemes.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in ComputerSystemEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// This joins through the aliased POTSModem to ComputerSystem, with the last table left
			// unaliased so the filter can match it.
			relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			// The value comes from computerSystemInstance.ComputerSystemID. A null instance
			// throws.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in ComputerSystemEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Prefetch reuses the root query's filter, relations, limit and sort, so it stays
			// consistent with the paging-free fetch above.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in ConfigManagerErrorCodeEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// This joins through the aliased POTSModem to ConfigManagerErrorCode. Because the join
			// is inner, schemes with no modem are excluded.
			relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in ConfigManagerErrorCodeEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Same order as the other prefetch overloads: the root fetch comes first, then related
			// entities are filled into collectionToFill.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in DialTypeEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="dialTypeInstance">DialTypeEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// This joins through the aliased POTSModem to DialType. The alias must match the
			// previous Add.
			relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in DialTypeEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="dialTypeInstance">DialTypeEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Prefetch uses the same relations so that it resolves the same set of schemes.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in ErrorControlInfoEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// This joins through the aliased POTSModem to ErrorControlInfo.
			relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in ErrorControlInfoEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Prefetch follows the root fetch with identical filter and relations.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in PortSubClassEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="portSubClassInstance">PortSubClassEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// This joins through the aliased POTSModem to PortSubClass.
			relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in PortSubClassEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="portSubClassInstance">PortSubClassEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Prefetch follows the root fetch with identical filter and relations.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in SpeakerVolumeInfoEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// This joins through the aliased POTSModem to SpeakerVolumeInfo.
			relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in SpeakerVolumeInfoEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="speakerVolumeInfoInstance">SpeakerVolumeInfoEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[0], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Prefetch follows the root fetch with identical filter and relations.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in StatusInfoEntity</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			// This joins through the aliased POTSModem to StatusInfo.
			relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling ModulationSchemeCollection object all ModulationSchemeEntity objects forUse which are related via a relation of type '1:n' or '1:1' with the passed in StatusInfoEntity, using a relation of type '1:n' or '1:1'. Uses a prefetch path</summary>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance which is related to the ModulationSchemeEntity objects which have to be retrieved</param>
		/// <returns><i>true</i> if succeeded</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ModulationSchemeEntityBase.Relations.POTSModemEntityUsingModulationSchemeID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// Prefetch follows the root fetch with identical filter and relations.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Deletes entities using the passed in Transaction object, directly using a delete query on the database (no entity fetch is done). Deletion is done in the format DELETE FROM ... WHERE &lt;filter is applied&gt;. If all elements have to be removed, pass an empty PredicateExpression (DON'T PASS NULL).</summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="deleteFilter">Limitations for the delete query. Only entities which match the filter will be removed.</param>
		/// <returns>amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// Only a field of this entity type is needed, to name the target table. The rows
			// removed are set entirely by deleteFilter.
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);
			// No entities are fetched first, so in-memory entities are not told of the delete. The
			// return value is the row count reported by the database.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes entities using the passed in Transaction object, directly using a delete query on the database (no entity fetch is done). Deletion is done in the format DELETE FROM ... WHERE &lt;filter is applied&gt; using the Relations specified in the project to join the tables which are necessary for the where clause.</summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="deleteFilter">Limitations for the delete query.</param>
		/// <param name="relations">Relations to walk to build up the to-be-deleted set.</param>
		/// <returns>amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ModulationSchemeEntity);
			// The relations supply the joins that deleteFilter needs when it refers to other
			// tables. Only ModulationScheme rows are deleted.
			return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter, relations);
		}



		/// <summary>Updates entities using the passed in Transaction object. New values are supplied with the fieldsWithNewValues parameter. These fields have to belong to a derivate of the entity type EntityType.ModulationSchemeEntity. The new values in the fields have to be set with SetNewFieldValue or SetCurrentFieldValue(2). All rows which match the filter will be updated. If all rows have to be updated, pass an empty PredicateExpression (not NULL). The updates are done directly on the database without the need of fetching the Entities first. Update is done in the format UPDATE ... WHERE &lt;filter&gt;</summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="fieldsWithNewValues">Fields with new values to use for the update query.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="updateFilter">Limitations for the update query</param>
		/// <returns>amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// No dirty check and no key filter are applied here. Every row matching updateFilter
			// gets the new values, and the returned count can be 0.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

	
		/// <summary>Updates entities using the passed in Transaction object. New values are supplied with the fieldsWithNewValues parameter. These fields have to belong to a derivate of the entity type EntityType.ModulationSchemeEntity. The new values in the fields have to be set with SetNewFieldValue or SetCurrentFieldValue(2). All rows which match the filter will be updated. If all rows have to be updated, pass an empty PredicateExpression (not NULL). The updates are done directly on the database without the need of fetching the Entities first. Update is done in the format UPDATE ... WHERE &lt;filter&gt; using the relations specified in the relation collection.</summary>
		/// <remarks>The resulting generated query is executed using the passed in Transaction object. Therefore it can be part of a transaction.</remarks>
		/// <param name="fieldsWithNewValues">Fields with new values to use for the update query.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="updateFilter">Limitations for the update query.</param>
		/// <param name="relations">Relations to walk to build up the to-be-updated set.</param>
		/// <returns>amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Same as above, with relations used to join the tables that updateFilter refers to.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Retrieves a scalar value using the aggregate function specified in the fields to execute, with the filter and using the relations and grouping specified. The values specified in the fields have to belong to the same EntityType as specified in the entityFactory passed in.</summary>
		/// <param name="fields">Fields with before each field the aggregate function to execute.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="filter">Filter definition for the resultset.</param>
		/// <param name="relations">Relations to walk to build up the to-be-examined set.</param>
		/// <param name="groupByClause">Grouping specification for the aggregate query. Can be null.</param>
		/// <returns>The first value of the scalar resultset.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The 1 limits the result to one row. true asks for distinct values. The first value
			// of the result is returned as object and may be DBNull when no rows match.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fields, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return base.ExecuteScalarQuery(queryToExecute, containingTransaction);
		}


		/// <summary>Creates a delete query for the table of the passed in field and executes it using the passed in Transaction object.</summary>
		/// <param name="fieldInTarget">Field of the entity whose table is the target of the delete.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="deleteFilter">Limitations for the delete query.</param>
		/// <returns>amount of deleted rows</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// DetermineConnectionToUse ties the delete to the transaction's connection when one is
			// given.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>Creates a delete query for the table of the passed in field, joined over the passed in relations, and executes it using the passed in Transaction object.</summary>
		/// <param name="fieldInTarget">Field of the entity whose table is the target of the delete.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="deleteFilter">Limitations for the delete query.</param>
		/// <param name="relations">Relations to walk to build up the to-be-deleted set.</param>
		/// <returns>amount of deleted rows</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery queryToExecute = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>Creates an update query with the passed in fields and executes it using the passed in Transaction object.</summary>
		/// <param name="fields">Fields with the new values.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="updateFilter">Limitations for the update query.</param>
		/// <returns>amount of updated rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// This runs on the transaction's connection when one is given, so the update commits
			// or rolls back with it.
			IActionQuery queryToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>Creates an update query with the passed in fields, joined over the passed in relations, and executes it using the passed in Transaction object.</summary>
		/// <param name="fields">Fields with the new values.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="updateFilter">Limitations for the update query.</param>
		/// <param name="relations">Relations to walk to build up the to-be-updated set.</param>
		/// <returns>amount of updated rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery queryToExecute = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(queryToExecute, containingTransaction);
		}


		/// <summary>Fills the passed in fields with the single row that matches the select filter.</summary>
		/// <param name="fieldsToReturn">Fields to fill with the fetched values.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="selectFilter">Filter which selects the row to fetch.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 with null sort and relations selects by filter alone. The filter is
			// expected to match at most one row.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			base.ExecuteSingleRowRetrievalQuery(queryToExecute, containingTransaction, fieldsToReturn);
		}


		/// <summary>Fills the passed in collection with the entities that match the select filter.</summary>
		/// <param name="fieldsToReturn">Fields of the entity type to fetch.</param>
		/// <param name="containingTransaction">Transaction that will be used for the database action. When performing database actions outside a transaction, pass in NULL.</param>
		/// <param name="collectionToFill">The collection to fill with the entity objects which will be fetched.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="entityFactoryToUse">The factory to use to produce new entity objects.</param>
		/// <param name="selectFilter">Filter predicate used when producing the resultset.</param>
		/// <param name="validatorToUse">The validator to use when fetching the entity type elements.</param>
		/// <param name="relations">Relations to walk. Can be empty or null.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Distinct is false, so rows repeated by joins through the relations are returned
			// unless the query engine removes them. Page number and size are passed straight
			// through, with 0 meaning no paging.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The false argument is passed through unchanged. Rows become entities through
			// entityFactoryToUse and are checked by validatorToUse as they are added.
			base.ExecuteMultiRowRetrievalQuery(queryToExecute, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Fetches the rows that match the select filter into a DataTable, using a new connection.</summary>
		/// <param name="fieldsToReturn">Fields of the entity type to fetch.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort to apply to the query.</param>
		/// <param name="selectFilter">Filter predicate used when producing the resultset.</param>
		/// <param name="relations">Relations to walk. Can be empty or null.</param>
		/// <param name="pageNumber">The page number.</param>
		/// <param name="pageSize">The page size.</param>
		/// <returns>The filled DataTable</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This always uses a new connection instead of a transaction's one, so this read runs
			// outside any open transaction.
			IRetrievalQuery queryToExecute = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			return base.ExecuteMultiRowDataTableRetrievalQuery(queryToExecute, DbUtils.CreateDataAdapter());
		}
	}
}
