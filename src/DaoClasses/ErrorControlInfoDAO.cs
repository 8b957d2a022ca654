using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the ErrorControlInfo table.</summary>
	public class ErrorControlInfoDAO : DaoBase
	{
		/// <summary>General purpose entity save method which will persist the entity to the persistent storage</summary>
		/// <param name="fields">IEntityFields object with the fields to save</param>
		/// <param name="containingTransaction">Transaction object to save the entity in</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool AddErrorControlInfo(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				// A null field set fails at once, before any connection or query is made.
				throw (new System.ArgumentNullException("fields", "fields can't be null"));
			}
			// The connection comes from the transaction when one is given. Otherwise a separate
			// connection is used, so the insert joins the caller's unit of work only if a
			// transaction is passed.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert affected at least one row. A zero count returns false and
			// skips the step below.
			bool toReturn = this.ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(toReturn)
			{
				// Values the database produced during the insert are copied back into the fields
				// and related fields only after a successful insert. Copying them after a failure
				// would put values into the entity that were never stored.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		/// <summary>General purpose update method which will update the fields in the database targetted by the filter which match the filter specified.</summary>
		/// <param name="fields">IEntityFields object with the fields which have to be saved. Use a derived class specific to the entity to update to make construction of this IEntityFields object easier. Always specify all fields of the entity for a save, also if not changed.</param>
		/// <param name="containingTransaction">Transaction object to save the entity in.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool UpdateErrorControlInfo(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				// A null field set is rejected before the dirty check, which would otherwise
				// dereference it.
				throw (new System.ArgumentNullException("fields", "fields can't be null"));
			}

			// if it's a savenew, don't do this!
			if(!fields.IsDirty)
			{
				// Clean fields mean there is nothing to write. The method reports success without
				// running any query, so the return value does not show that a row exists.
				return true;
			}

			IPredicateExpression updateRestriction = new PredicateExpression();
			// No compare value is passed, so the predicate compares against the value held in the
			// PK field of the fields being saved. The update therefore targets the row whose
			// ErrorControlInfoID is in the entity.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[(int)ErrorControlInfoFieldIndex.ErrorControlInfoID], ComparisonOperator.Equal));
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction) > 0);
		}

		/// <summary>General purpose update method which will update the fields in the database targetted by the filter which match the filter specified.</summary>
		/// <param name="fields">IEntityFields object with the fields which have to be saved. Use a derived class specific to the entity to update to make construction of this IEntityFields object easier. Always specify all fields of the entity for a save, also if not changed.</param>
		/// <param name="containingTransaction">Transaction object to save the entity in.</param>
		/// <param name="updateRestriction">filter which will determine the rows to be deleted. Can't be null.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool UpdateErrorControlInfo(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				// A null field set is rejected before the dirty check.
				throw (new System.ArgumentNullException("fields", "fields can't be null"));
			}
			// if it's a savenew, don't do this!
			if(!fields.IsDirty)
			{
				// As in the overload above, clean fields return true without a query, and the
				// extra restriction is then never checked against the database.
				return true;
			}

			IPredicateExpression updateRestrictionToUse = new PredicateExpression();
			// The PK restriction comes first, so the caller's extra restriction can only narrow
			// the update to this one row and never widen it.
			updateRestrictionToUse.Add(new FieldCompareValuePredicate(fields[(int)ErrorControlInfoFieldIndex.ErrorControlInfoID], ComparisonOperator.Equal));
			// The extra restriction is added to the PK predicate with AND. A row that fails it is
			// left as is, and the method then returns false.
			updateRestrictionToUse.Add(updateRestriction);
			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictionToUse) > 0);
		}

		/// <summary>General fetch method which will retrieve an entity from the persistent storage, specified by it's PK fields.</summary>
		/// <param name="entityToFetch">Empty entity of the type to fetch. This instance will be filled upon succesful completion of this method</param>
		/// <param name="containingTransaction">Transaction object to fetch the entity in.</param>
		/// <param name="errorControlInfoID">PK value for ErrorControlInfo which data has to be fetched.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="ORMQueryExecutionException">When a problem occurred during the retrieval operation</exception>
		public IEntityFields FetchErrorControlInfo(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 errorControlInfoID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs, so the fields filled by the
			// retrieval below are treated as loaded from storage rather than as new values waiting
			// to be inserted.
			entityToFetch.Fields.State = SD.LLBLGen.Pro.ORMSupportClasses.EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// The compare value is given explicitly as the Int16 PK, so the query targets the
			// requested row whatever the entity's field currently holds.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)ErrorControlInfoFieldIndex.ErrorControlInfoID], ComparisonOperator.Equal, errorControlInfoID));
			// The retrieved row is written straight into the entity's fields, and those same
			// fields are returned below.
			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// check if there is a prefetch path. If so, prefetch the data.
			if((prefetchPathToUse!=null) && (prefetchPathToUse.Count > 0))
			{
				// create for every prefetch path collection a collection object
				ErrorControlInfoCollection newCollection = new ErrorControlInfoCollection();
				// add the fetched element to the new collection.
				newCollection.Add(entityToFetch);
				// The single entity goes into a one-item collection because the prefetch routine
				// works on collections. The same PK filter limits the related-row queries to
				// children of this entity. No relations, a limit of 0 and no sort are passed,
				// because the root query matched by PK only.
				this.FetchPrefetchPath(newCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// The same field object that was filled by the retrieval is returned, not a copy.
			return entityToFetch.Fields;
		}

		/// <summary>General delete method which will delete the data in the targetted table which fit the filter specified.</summary>
		/// <param name="fields">IEntityFields object with the PK values set for the row to delete.</param>
		/// <param name="containingTransaction">Transaction object to delete the entity in.</param>
		/// <param name="deleteRestriction">Additional deletion restriction, to use for entity inheritance mostly</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool DeleteErrorControlInfo(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				// A null field set is rejected before the PK field is read.
				throw (new System.ArgumentNullException("fields", "fields can't be null"));
			}
			IPredicateExpression filterToUse = new PredicateExpression();
			// The PK predicate takes its value from the field itself. The fields passed in must
			// therefore carry the PK of the row to delete.
			filterToUse.Add(new FieldCompareValuePredicate(fields[(int)ErrorControlInfoFieldIndex.ErrorControlInfoID], ComparisonOperator.Equal));
			if(deleteRestriction != null)
			{
				// The caller's restriction is joined with AND, so a delete never reaches beyond
				// the one PK row.
				filterToUse.AddWithAnd(deleteRestriction);
			}
			// The PK field is passed both to name the target table and in the filter. The result
			// is true only when at least one row was actually removed.
			return (this.CreateAndRunDeleteQuery(fields[(int)ErrorControlInfoFieldIndex.ErrorControlInfoID], containingTransaction, filterToUse) > 0);
		}

		/// <summary>General purpose fetch method which will retrieve all entities of the type specified matching the filter and related data using the relations specified</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Supplied collection instance which will be filled upon succesful completion of the method</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="selectFilter">Predicate expression which should be used as a filter for the entities to load into the collection, can be null</param>
		/// <param name="relations">RelationCollection with the relations necessary to execute the query which has to fetch all data with one query.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new field set is built for every call, so the result columns are the full
			// ErrorControlInfo field list and do not depend on any entity held by the caller.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Page number and page size go straight to the query engine, and the limit and sort
			// apply to the whole query as well.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true. A failing query surfaces as an exception from the base
			// class, not as a false result.
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all entities of the type specified matching the filter and related data using the relations specified</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Supplied collection instance which will be filled upon succesful completion of the method</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="selectFilter">Predicate expression which should be used as a filter for the entities to load into the collection, can be null</param>
		/// <param name="relations">RelationCollection with the relations necessary to execute the query which has to fetch all data with one query.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// first fetch all entities of the root, then start the prefetch code.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The root query and the prefetch share the same filter and relations, so the
			// related-row queries are limited to the roots just loaded. Paging is fixed at 0, 0
			// above, so this overload always loads every matching root before it prefetches.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// This always returns true, and errors come through as exceptions.
			return true;
		}

		/// <summary>General DataAccess method which will return all entities of the type specified matching the filter specified in a datatable. It will use the primary key fields of the entity,
		/// thus not the factory, to create an empty entitycollection as the schema for the datatable to fill.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="selectFilter">Predicate expression which should be used as a filter for the entities to load into the collection, can be null</param>
		/// <param name="relations">RelationCollection with the relations necessary to execute the query which has to fetch all data with one query.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The table's columns come from the full ErrorControlInfo field set, not from an
			// entity factory.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsInResultset, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK availabilityInstance.AvailabilityID which should be fetched.</param>
		/// <param name="availabilityInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// Both joins use the alias "POTSModem__ALIAS". The second relation starts from that
			// same aliased POTSModem, so ErrorControlInfo, POTSModem and Availability form one
			// chain. If the two aliases differ, the second join no longer hangs off the first.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// The empty end alias leaves the Availability side unaliased. The filter below uses
			// the instance's own unaliased field, so it matches this join target.
			relationsToWalk.Add(POTSModemEntity.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The filter uses the instance's own AvailabilityID field and its current value. An
			// unsaved instance therefore filters on whatever that field holds.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging applies to ErrorControlInfo rows after the join, so page boundaries are
			// counted over the de-duplicated result.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK availabilityInstance.AvailabilityID which should be fetched.</param>
		/// <param name="availabilityInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The same aliased two-step join as in the paged overload, so the prefetch below walks
			// the same path.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The filter value is read from the instance at call time.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[(int)AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is fixed at 0, 0, so all matching rows load before the prefetch starts.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch gets the same filter and joins, so the related rows it loads belong
			// only to the roots just fetched.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK compressionInfoInstance.CompressionInfoID which should be fetched.</param>
		/// <param name="compressionInfoInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias is shared by both joins so CompressionInfo is reached through the same
			// POTSModem row.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// The empty end alias keeps CompressionInfo unaliased to match the filter field below.
			relationsToWalk.Add(POTSModemEntity.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// Only ErrorControlInfo rows linked by at least one POTSModem to this CompressionInfo
			// PK match.
			filter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[(int)CompressionInfoFieldIndex.CompressionInfoID], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK compressionInfoInstance.CompressionInfoID which should be fetched.</param>
		/// <param name="compressionInfoInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The path matches the paged overload so the root query and the prefetch agree.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[(int)CompressionInfoFieldIndex.CompressionInfoID], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			// No paging, so the prefetch sees the whole matching root set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// Reusing the filter and relations keeps the child queries tied to the roots.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK computerSystemInstance.ComputerSystemID which should be fetched.</param>
		/// <param name="computerSystemInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The shared alias chains the ComputerSystem join onto the first POTSModem join.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// The ComputerSystem side is unaliased so the instance's field in the filter resolves
			// to it.
			relationsToWalk.Add(POTSModemEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The match is on ComputerSystemID taken from the given instance.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK computerSystemInstance.ComputerSystemID which should be fetched.</param>
		/// <param name="computerSystemInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// Same join path as the paged overload.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// The root fetch loads every match, since the prefetch needs all parents present.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch is restricted by the same filter and joins.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK configManagerErrorCodeInstance.ConfigManagerErrorCodeID which should be fetched.</param>
		/// <param name="configManagerErrorCodeInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The shared alias links ConfigManagerErrorCode through the same POTSModem row.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// The unaliased target lets the filter field below apply to this join.
			relationsToWalk.Add(POTSModemEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The match is on the instance's ConfigManagerErrorCodeID.
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK configManagerErrorCodeInstance.ConfigManagerErrorCodeID which should be fetched.</param>
		/// <param name="configManagerErrorCodeInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// Same join path as the paged overload.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// No paging before the prefetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// Child rows are limited through the same filter and joins.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK dialTypeInstance.DialTypeID which should be fetched.</param>
		/// <param name="dialTypeInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The shared alias links DialType through the same POTSModem row.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// DialType stays unaliased to match the filter field.
			relationsToWalk.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The match is on the instance's DialTypeID.
			filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[(int)DialTypeFieldIndex.DialTypeID], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK dialTypeInstance.DialTypeID which should be fetched.</param>
		/// <param name="dialTypeInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// Same join path as the paged overload.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[(int)DialTypeFieldIndex.DialTypeID], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));
			// All matching roots are loaded before the prefetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch reuses the filter and joins.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK modulationSchemeInstance.ModulationSchemeID which should be fetched.</param>
		/// <param name="modulationSchemeInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The shared alias links ModulationScheme through the same POTSModem row.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// ModulationScheme stays unaliased to match the filter field.
			relationsToWalk.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The match is on the instance's ModulationSchemeID.
			filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[(int)ModulationSchemeFieldIndex.ModulationSchemeID], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK modulationSchemeInstance.ModulationSchemeID which should be fetched.</param>
		/// <param name="modulationSchemeInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// Same join path as the paged overload.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[(int)ModulationSchemeFieldIndex.ModulationSchemeID], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));
			// No paging before the prefetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch reuses the filter and joins.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK portSubClassInstance.PortSubClassID which should be fetched.</param>
		/// <param name="portSubClassInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The shared alias links PortSubClass through the same POTSModem row.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// PortSubClass stays unaliased to match the filter field.
			relationsToWalk.Add(POTSModemEntity.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The match is on the instance's PortSubClassID.
			filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[(int)PortSubClassFieldIndex.PortSubClassID], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK portSubClassInstance.PortSubClassID which should be fetched.</param>
		/// <param name="portSubClassInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// Same join path as the paged overload.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[(int)PortSubClassFieldIndex.PortSubClassID], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
			// All matching roots are loaded before the prefetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch reuses the filter and joins.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK speakerVolumeInfoInstance.SpeakerVolumeInfoID which should be fetched.</param>
		/// <param name="speakerVolumeInfoInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The shared alias links SpeakerVolumeInfo through the same POTSModem row.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// SpeakerVolumeInfo stays unaliased to match the filter field.
			relationsToWalk.Add(POTSModemEntity.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The match is on the instance's SpeakerVolumeInfoID.
			filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[(int)SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK speakerVolumeInfoInstance.SpeakerVolumeInfoID which should be fetched.</param>
		/// <param name="speakerVolumeInfoInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// Same join path as the paged overload.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[(int)SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
			// No paging before the prefetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch reuses the filter and joins.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK statusInfoInstance.StatusInfoID which should be fetched.</param>
		/// <param name="statusInfoInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// The shared alias links StatusInfo through the same POTSModem row.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			// StatusInfo stays unaliased to match the filter field.
			relationsToWalk.Add(POTSModemEntity.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			// The match is on the instance's StatusInfoID.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);
			return true;
		}


		/// <summary>General purpose fetch method which will retrieve all ErrorControlInfoEntity objects which are related via a relation of the type 'ErrorControlInfoEntity::POTSModemEntity' to the PK passed over as a parameter.</summary>
		/// <param name="containingTransaction">Transaction instance to fetch the data in</param>
		/// <param name="collectionToFill">Container with the ErrorControlInfoEntity elements of the objects with PK statusInfoInstance.StatusInfoID which should be fetched.</param>
		/// <param name="statusInfoInstance">PK value for POTSModem which data should be fetched into the collectionToFill parameter</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the entity</param>
		/// <exception cref="DaoException">When a problem occurred during the fetch, an ORMException or a derived exception will be thrown.</exception>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Create relation collection using the hierarchicalfieldinfo collection in IRelationPredicateBucket's RelationsToFollow.
			RelationCollection relationsToWalk = new RelationCollection();
			// Same join path as the paged overload.
			relationsToWalk.Add(ErrorControlInfoEntity.Relations.POTSModemEntityUsingErrorControlInfoID, "POTSModem__ALIAS");
			relationsToWalk.Add(POTSModemEntity.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			// Create a filter using the instance entity as uniquer specified in the construction of this method.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// All matching roots are loaded before the prefetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsInResultset, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);
			// The prefetch reuses the filter and joins.
			FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>General purpose delete method which will delete all elements from the ErrorControlInfoTable table which fit the filter directly passed in the filter parameter and will also delete these elements in subtables of this table,
		/// if these are present. This method uses the DynamicQueryEngine to build the query. </summary>
		/// <param name="containingTransaction">Transaction instance to give to the DynamicQueryEngine instance for deleting data. The DynamicQueryEngine instance will run all queries in the supplied transaction set.</param>
		/// <param name="deleteFilter">Filter describing which elements of the table should be deleted.</param>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// Field 0 serves only to name the target table, and its value plays no part. The
			// return value is the number of rows removed, which is 0 when nothing matched.
			return this.CreateAndRunDeleteQuery(fieldsInResultset[0], containingTransaction, deleteFilter);
		}

		/// <summary>General purpose delete method which will delete all elements from the ErrorControlInfoTable table which fit the filter directly passed in the filter parameter and will also delete these elements in subtables of this table,
		/// if these are present. This method uses the DynamicQueryEngine to build the query. </summary>
		/// <param name="containingTransaction">Transaction instance to give to the DynamicQueryEngine instance for deleting data. The DynamicQueryEngine instance will run all queries in the supplied transaction set.</param>
		/// <param name="deleteFilter">Filter describing which elements of the table should be deleted.</param>
		/// <param name="relations">The list of relations to walk to construct to total query.</param>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ErrorControlInfoEntity);
			// As above, field 0 only names the table. The relations let the filter refer to
			// columns of joined tables.
			return this.CreateAndRunDeleteQuery(fieldsInResultset[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>General purpose update method which will update all fields included in fieldsWithNewValues of the entity ErrorControlInfoEntity
		/// in every row that conforms to the filter specified. Set updateFilter to true to have all rows updated.</summary>
		/// <param name="fieldsWithNewValues">The field and value list to construct the SET part of the UPDATE query.</param>
		/// <param name="containingTransaction">Transaction instance to give to the DynamicQueryEngine instance for deleting data. The DynamicQueryEngine instance will run all queries in the supplied transaction set.</param>
		/// <param name="updateFilter">Filter describing which elements of the table should be deleted.</param>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Unlike the single-entity update, this runs without a dirty check and without a PK
			// restriction. Every row matching the filter is updated, and the return value is the
			// affected row count.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>General purpose update method which will update all fields included in fieldsWithNewValues of the entity ErrorControlInfoEntity
		/// in every row that conforms to the filter specified. Set updateFilter to true to have all rows updated.</summary>
		/// <param name="fieldsWithNewValues">The field and value list to construct the SET part of the UPDATE query.</param>
		/// <param name="containingTransaction">Transaction instance to give to the DynamicQueryEngine instance for deleting data. The DynamicQueryEngine instance will run all queries in the supplied transaction set.</param>
		/// <param name="updateFilter">Filter describing which elements of the table should be deleted.</param>
		/// <param name="relations">The list of relations to walk to construct to total query.</param>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter use joined tables, and the count of rows updated is
			// returned.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>General DataAccess method to be able to execute any scalar query.</summary>
		/// <param name="fields">The fields to select for this scalar query. These are typically aggregates like count, sum, min, max.</param>
		/// <param name="containingTransaction">The containing transaction in which the query should be executed.</param>
		/// <param name="filter">The filter to apply to the query, if any.</param>
		/// <param name="relations">Related tables involved in the query, if any.</param>
		/// <param name="groupByClause">Group by clause to group resultset, if any.</param>
		/// <returns>scalar value. For example a count query will return a Int32, a min query a datetime, thus the return type is object.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The row limit of 1 keeps the scalar query to a single result row. Duplicates are
			// allowed, so aggregates are not collapsed, and the first column of that row is
			// returned.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return this.ExecuteScalarQuery(selectQuery, containingTransaction);
		}


		/// <summary>General purpose delete method which will delete all elements from the ErrorControlInfoEntity table which fit the filter directly passed in the filter parameter and will also delete these elements in subtables of ErrorControlInfoEntity,
		/// if these are present. This method uses the DynamicQueryEngine to build the query. </summary>
		/// <param name="fieldInTarget">One of the fields in the targetted element to delete. This is to select the element to delete, it's a placeholder value</param>
		/// <param name="containingTransaction">Transaction instance to give to the DynamicQueryEngine instance for deleting data. The DynamicQueryEngine instance will run all queries in the supplied transaction set.</param>
		/// <param name="deleteFilter">Filter describing which elements of the table should be deleted.</param>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The field is cast to its persistence info so the query engine can work out which
			// table the DELETE targets.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>General purpose delete method which will delete all elements from the ErrorControlInfoEntity table which fit the filter directly passed in the filter parameter and will also delete these elements in subtables of ErrorControlInfoEntity,
		/// if these are present. This method uses the DynamicQueryEngine to build the query. </summary>
		/// <param name="fieldInTarget">One of the fields in the targetted element to delete. This is to select the element to delete, it's a placeholder value</param>
		/// <param name="containingTransaction">Transaction instance to give to the DynamicQueryEngine instance for deleting data. The DynamicQueryEngine instance will run all queries in the supplied transaction set.</param>
		/// <param name="deleteFilter">Filter describing which elements of the table should be deleted.</param>
		/// <param name="relations">The list of relations to walk to construct to total query.</param>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Same as above, with the relations joined into the DELETE's filter.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return this.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>General purpose update method which will update all fields included in fieldsWithNewValues of entity ErrorControlInfo 
		/// in every row that conforms to the filter specified. Set updateFilter to true to have all rows updated.</summary>
		/// <param name="fields">The field list to construct the SET part of the UPDATE query.</param>
		/// <param name="containingTransaction">Transaction instance to give to the DynamicQueryEngine instance for deleting data. The DynamicQueryEngine instance will run all queries in the supplied transaction set.</param>
		/// <param name="updateFilter">Filter describing which elements of the table should be deleted.</param>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only the fields in the set are written, and the caller's filter decides which rows
			// change.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>General purpose update method which will update all fields included in fieldsWithNewValues of entity ErrorControlInfo 
		/// in every row that conforms to the filter specified. Set updateFilter to true to have all rows updated.</summary>
		/// <param name="fields">The field list to construct the SET part of the UPDATE query.</param>
		/// <param name="containingTransaction">Transaction instance to give to the DynamicQueryEngine instance for deleting data. The DynamicQueryEngine instance will run all queries in the supplied transaction set.</param>
		/// <param name="updateFilter">Filter describing which elements of the table should be deleted.</param>
		/// <param name="relations">The list of relations to walk to construct to total query.</param>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Same as above, with the relations available to the UPDATE's filter.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return this.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>General purpose fetch method which retrieves a single entity based on it's PK. It uses the passed in entity to construct the query to it's PK so it will always complete succesfully.</summary>
		/// <param name="fieldsToReturn">The fields to return by the query. Only the fields set in this collection will be fetched</param>
		/// <param name="containingTransaction">The containing transaction in which the query should be executed.</param>
		/// <param name="selectFilter">Predicate expression which should be used as a filter for the entities to load into the collection, can be null</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 means no row cap. The caller's filter is on the PK, so at most one row
			// is expected.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, (ISortExpression)null, (IGroupByCollection)null);
			// The single row is written straight into the given field set.
			this.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>General purpose fetch method which retrieves 0 or more entities based on a filter. These entities will be added to the passed in EntityCollection.</summary>
		/// <param name="fieldsToReturn">The fields to return by the query. Only the fields set in this collection will be fetched</param>
		/// <param name="containingTransaction">The containing transaction in which the query should be executed.</param>
		/// <param name="collectionToFill">Collection to fill as the result of the retrieval operation. Is empty when method is called</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="entityFactoryToUse">the entityfactory specific for the entity of the type which collection has to be retrieved</param>
		/// <param name="selectFilter">Predicate expression which should be used as a filter for the entities to load into the collection, can be null</param>
		/// <param name="validatorToUse">Validator object to add to every newly created entity object, IValidator implementing object which can be performing object validation when requested by the code using/holding the entity object. Is get-only.</param>
		/// <param name="relations">RelationCollection with the relations necessary to execute the query which has to fetch all data with one query.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false flag forbids duplicate rows in the result. Two POTSModem rows can point at
			// the same ErrorControlInfo and the same linked row, for example two modems with
			// ErrorControlInfoID 3 and one availability. The join then returns ErrorControlInfo 3
			// twice, and this flag lets the query engine collapse it to one row.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// New entities are built with the given factory and validator and added to the
			// caller's collection.
			this.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>General purpose fetch method which retrieves 0 or more entities based on a filter. The entities are returned in a datatable which will function as the schema of the table and the source for the filling of the datatable
		/// will be the primary key fields of the entity. A filter can be specified. Set it to null for no filter. Use a SortClauses instance to construct a sorting specification, use null if not used.</summary>
		/// <param name="fieldsToReturn">The fields to return by the query. Only the fields set in this collection will be fetched</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset on retrieval.</param>
		/// <param name="selectFilter">Predicate expression which should be used as a filter for the entities to load into the collection, can be null</param>
		/// <param name="relations">RelationCollection with the relations necessary to execute the query which has to fetch all data with one query.</param>
		/// <param name="pageNumber">Page number to retrieve, when retrieving a page.</param>
		/// <param name="pageSize">Page size of the page to retrieve, when retrieving a page.</param>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// This path takes no transaction. It opens its own connection and a new data adapter,
			// so it runs outside any transaction the caller holds and cannot see that
			// transaction's uncommitted rows.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter fills the DataTable from the query result.
			return this.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
