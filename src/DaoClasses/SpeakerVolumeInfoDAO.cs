using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using System.Data;
using System.Data.Common;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>DAO class for the table 'SpeakerVolumeInfo'. Generated code.</summary>
	public class SpeakerVolumeInfoDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public SpeakerVolumeInfoDAO() : base()
		{
		}

		/// <summary>Inserts a new row in the database. This method will insert an entire row into the table, where the primary key
		/// is optionally included, as well as all other fields. Use this method with caution.. Please check out the other Add method(s) in this class.</summary>
		/// <param name="fields">IEntityFields object with the fields which have to be inserted in the database.</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <returns>true upon success, false otherwise. False can also mean: no row was inserted.</returns>
		/// <exception cref="ArgumentNullException">when fields is null</exception>
		public bool AddSpeakerVolumeInfo(IEntityFields fields, ITransaction containingTransaction)
		{
			// Without this check the query engine would receive null fields.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the containing transaction when one is given, so the
			// insert joins that transaction.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means the insert touched at least one row; zero rows gives false rather than
			// an exception.
			bool succeeded = ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(succeeded)
			{
				insertQuery.ReflectOutputValuesInRelatedFields();
			}
			return succeeded;
		}

		/// <summary>Updates the values of the entity fields passed into the corresponding row in the database. The affected row is directly identified by inspecting the primary key fields,
		/// which contain the target value. The fields which will be updated are the dirty fields in the passed in IEntityFields object.</summary>
		/// <param name="fields">IEntityFields object with the fields of the entity which have to be used for the update.
		/// The fields which will used for the update query are the fields in the collection which have their ChangedLocally
		/// property to true.</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <returns>true upon success, false otherwise</returns>
		/// <exception cref="ArgumentNullException">when fields is null</exception>
		/// <exception cref="ORMQueryConstructionException"> when there are no ChangedLocally fields in fields</exception>
		public bool UpdateSpeakerVolumeInfo(IEntityFields fields, ITransaction containingTransaction)
		{
			// Without this check the IsDirty access below would fail with a less clear null
			// reference error.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// A clean field set returns true without any database call, so a true result does not
			// prove that a row was written or even exists.
			if(!fields.IsDirty)
			{
				// shortcut. No fields have changed. Return true.
				return true;
			}
			// The update is aimed at one row by comparing field index 0 with its own current
			// value, so index 0 of the fields must be the primary key and must already hold the
			// target row's key.
			IPredicateExpression filter = new PredicateExpression();
			// Add the primary key fields to the filter: only update the row where the pk columns match pk field values in fields.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// More than zero affected rows counts as success; a key that matches no row gives
			// false, not an exception.
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}

		/// <summary>Updates the values of the entity fields passed into the corresponding row in the database with the filter also supplied. This is used to target a specific row with
		/// a filter. The filter also passed in is added to the filter which targets the row with the pk found in fields.</summary>
		/// <param name="fields">IEntityFields object with the fields of the entity which have to be used for the update.
		/// The fields which will used for the update query are the fields in the collection which have their ChangedLocally
		/// property to true.</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="updateRestriction">Extra filter to be added to filter which filters on PK</param>
		/// <returns>true upon success, false otherwise</returns>
		/// <exception cref="ArgumentNullException">when fields is null</exception>
		/// <exception cref="ORMQueryConstructionException"> when there are no ChangedLocally fields in fields</exception>
		public bool UpdateSpeakerVolumeInfo(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// Without this check the IsDirty access below would fail with a less clear null
			// reference error.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// As in the two-argument overload, nothing is sent when no field is dirty, and the
			// extra restriction is then never checked against the database.
			if(!fields.IsDirty)
			{
				// shortcut. No fields have changed. Return true.
				return true;
			}
			IPredicateExpression filter = new PredicateExpression();
			// Add the primary key fields to the filter: only update the row where the pk columns match pk field values in fields.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The restriction is added to the same expression as the key predicate, so a row must
			// match both; the update returns false when the key matches but the restriction does
			// not.
			filter.Add(updateRestriction);
			return CreateAndRunUpdateQuery(fields, containingTransaction, filter) > 0;
		}


		/// <summary>Fetches the entity data from the persistent storage using a PK. If prefetchPathToUse is not ignored,
		/// the prefetch path elements are fetched together with the PK entity.</summary>
		/// <param name="entityToFetch">Will contain the entity fields if succeeded.</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="speakerVolumeInfoID">What to fetch</param>
		/// <param name="prefetchPathToUse">The prefetch path to use</param>
		/// <returns>The fields of the entity to fetch.</returns>
		public IEntityFields FetchSpeakerVolumeInfo(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 speakerVolumeInfoID, IPrefetchPath prefetchPathToUse)
		{
			// The state is reset to New before the query, so the entity is not left in the state
			// of an earlier load if no row matches the key.
			entityToFetch.Fields.State = EntityState.New;

			IPredicateExpression pkPredicate = new PredicateExpression();
			// The key value is an Int16 to match the column type, and it is compared against field
			// index 0, which must be the primary key.
			pkPredicate.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, (System.Int16)speakerVolumeInfoID));

			// No row for the key is not treated as an error here; the caller gets the fields back
			// either way and must check their state.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, pkPredicate);
		
			// A null or empty prefetch path skips the second round of queries and returns only the
			// main entity's fields.
			if((prefetchPathToUse == null) || (prefetchPathToUse.Count <= 0))
			{
				return entityToFetch.Fields;
			}
			else
			{
				// create collection to be able to call generic fetch method
				SpeakerVolumeInfoCollection toFill = new SpeakerVolumeInfoCollection();
				// The prefetch routine works on collections, so the single entity is wrapped in a
				// one-item collection. The key predicate is reused so that the related rows are
				// fetched for this row only.
				toFill.Add(entityToFetch);

				// query passes, execute prefetch
				base.FetchPrefetchPath(toFill, pkPredicate, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			// The same fields object passed in is returned, so callers can use either reference.
			return entityToFetch.Fields;		
		}

		/// <summary>Deletes rows from the SpeakerVolumeInfo table. Using a IPredicate filter. If deleteRestriction is not
		/// null, only the rows which match the filter in deleteRestriction will be deleted.</summary>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="fields">IEntityFields object with the fields which define the targets of the delete 
		/// query. Used to construct the WHERE x=y AND ... clause</param>
		/// <param name="deleteRestriction">Extra filter. Can be null. If specified, only the rows which satisfy the filter specified will be deleted.</param>
		/// <returns>true if at least one row was deleted, false otherwise.</returns>
		public bool DeleteSpeakerVolumeInfo(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Without this check the key lookup below would fail with a less clear null reference
			// error.
			if(fields==null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// Create filter using pk field(s) of the passed in fields object
			IPredicateExpression filter = new PredicateExpression();
			// The delete is narrowed to the row whose key equals the current value in field index
			// 0.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// With a null restriction only the key predicate applies.
			if(deleteRestriction != null)
			{
				// The extra restriction is combined with AND, so a row whose key matches but which
				// fails the restriction is not deleted and the result is false.
				filter.AddWithAnd(deleteRestriction);
			}
			// Field index 0 here only names the target table; the rows are chosen by the filter.
			return CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0;
		}
		
		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which have the predicate expression supplied in the filter parameter. Only the SpeakerVolumeInfoEntity
		/// objects which satisfy the filter will be retrieved. If maxNumberOfItemsToReturn is higher than 0, the 
		/// resultset will be top-ed to the specified amount. If it's lower than 0, a ORMQueryConstructionException will be thrown. 
		/// The actuals fields which are retrieved from the persistent storage for the entity type specified
		/// are mapped onto the fields of the entity objects which will be supplied. This mapping is specified inside the
		/// typed view definition for the entity type to fetch. This method doesn't make use of prefetch paths. If you want to 
		/// have to have (also) the related elements of the entities fetched as well, use the GetMulti() methods with the prefetchPathToUse
		/// parameter. When the passed in transaction object has set the LLBLGenProIsolationLevel to something else than IsolationLevel.Unspecified,
		/// the persistentstorage query to execute will be enclosed inside a transaction.
		/// </summary>
		/// <returns>true upon succes, false otherwise.</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="filter">Predicate expression which should be used to filter the resultset.</param>
		/// <param name="relations">RelationCollection instance with relations necessary for the filter/sorting in the query, other than the relations defined in the view.</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh, empty field set is created for each call to describe the result columns, so
			// no state is shared between calls.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse,selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// This always returns true once the query has run; an empty result set still returns
			// true and leaves the collection unchanged.
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which have the predicate expression supplied in the filter parameter. Only the SpeakerVolumeInfoEntity
		/// objects which satisfy the filter will be retrieved. If maxNumberOfItemsToReturn is higher than 0, the 
		/// resultset will be top-ed to the specified amount. If it's lower than 0, a ORMQueryConstructionException will be thrown. 
		/// The actuals fields which are retrieved from the persistent storage for the entity type specified
		/// are mapped onto the fields of the entity objects which will be supplied. This mapping is specified inside the
		/// typed view definition for the entity type to fetch. This method also makes use of a prefetch path, defined in 
		/// prefetchPathToUse.
		/// When the passed in transaction object has set the LLBLGenProIsolationLevel to something else than IsolationLevel.Unspecified,
		/// the persistentstorage query to execute will be enclosed inside a transaction.
		/// </summary>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="filter">Predicate expression which should be used to filter the resultset.</param>
		/// <param name="relations">RelationCollection instance with relations necessary for the filter/sorting in the query, other than the relations defined in the view.</param>
		/// <param name="prefetchPathToUse">Prefetchpath with elements to prefetch. For each element specified in this path the related elements are fetched as well.</param>
		/// <returns>true upon succes, false otherwise.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// The main query is run without paging (page 0, size 0), because the prefetch below
			// repeats the same filter, relations, limit and sort clauses. The two result sets only
			// line up when both are unpaged.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse , validatorToUse, selectFilter, relations, 0, 0);

			// The prefetch reruns the selection as a subquery for each path element, so the same
			// filter and relations must be passed here as above; with different ones the related
			// rows would not match the collection.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves in a raw DataTable, the data retrieved by the passed in parameters.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="filter">Predicate expression which should be used to filter the resultset.</param>
		/// <param name="relations">RelationCollection instance with relations necessary for the filter/sorting in the query, other than the relations defined in the view.</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			// Unlike the entity overloads, this takes no transaction and returns raw rows, not
			// entity objects.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in AvailabilityEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			// Speaker volume rows are reached through the modem table. The alias given here is the
			// one the next relation starts from, so both must spell the same text, or the second
			// join cannot connect to the first.
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// The end side has no alias (an empty string), so the filter below can use the
			// availability entity's own field without an alias. JoinHint.None leaves the join type
			// as the relation defines it.
			relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// The filter uses the passed entity's first field and its ID, so a null instance
			// throws a NullReferenceException here. The join can return the same speaker volume
			// row once for each modem that links it.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// The paging values are passed on unchanged; values of zero or below mean no paging.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in AvailabilityEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// The main fetch is not paged, so the prefetch below uses the same unpaged row set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			// The prefetch repeats the aliased relations and filter so that the related rows are
			// fetched for the same set of speaker volume rows.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in CompressionInfoEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// This has the same join shape as the availability lookup; only the second relation
			// and the filtered entity differ.
			relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null compression entity throws a NullReferenceException here.
			selectFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in CompressionInfoEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="compressionInfoInstance">CompressionInfoEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingCompressionInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, CompressionInfoEntityBase compressionInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.CompressionInfoEntityUsingCompressionInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(compressionInfoInstance.Fields[0], ComparisonOperator.Equal, compressionInfoInstance.CompressionInfoID));
			// The main fetch is unpaged so that it matches the prefetch below.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in ComputerSystemEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// The join runs through the same modem alias, this time to the computer system.
			relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null computer system entity throws a NullReferenceException here.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in ComputerSystemEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// The main fetch is unpaged so that it matches the prefetch below.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// The join runs through the modem alias to the error code entity.
			relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null error code entity throws a NullReferenceException here.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in ConfigManagerErrorCodeEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// The main fetch is unpaged so that it matches the prefetch below.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in DialTypeEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="dialTypeInstance">DialTypeEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// The join runs through the modem alias to the dial type.
			relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null dial type entity throws a NullReferenceException here.
			selectFilter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in DialTypeEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="dialTypeInstance">DialTypeEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingDialType_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, DialTypeEntityBase dialTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.DialTypeEntityUsingDialTypeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(dialTypeInstance.Fields[0], ComparisonOperator.Equal, dialTypeInstance.DialTypeID));
			// The main fetch is unpaged so that it matches the prefetch below.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in ErrorControlInfoEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// The join runs through the modem alias to the error control entity.
			relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null error control entity throws a NullReferenceException here.
			selectFilter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in ErrorControlInfoEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="errorControlInfoInstance">ErrorControlInfoEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingErrorControlInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, ErrorControlInfoEntityBase errorControlInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.ErrorControlInfoEntityUsingErrorControlInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(errorControlInfoInstance.Fields[0], ComparisonOperator.Equal, errorControlInfoInstance.ErrorControlInfoID));
			// The main fetch is unpaged so that it matches the prefetch below.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in ModulationSchemeEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// The join runs through the modem alias to the modulation scheme.
			relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null modulation scheme entity throws a NullReferenceException here.
			selectFilter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in ModulationSchemeEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="modulationSchemeInstance">ModulationSchemeEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingModulationScheme_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, ModulationSchemeEntityBase modulationSchemeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.ModulationSchemeEntityUsingModulationSchemeID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(modulationSchemeInstance.Fields[0], ComparisonOperator.Equal, modulationSchemeInstance.ModulationSchemeID));
			// The main fetch is unpaged so that it matches the prefetch below.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in PortSubClassEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// The join runs through the modem alias to the port subclass.
			relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null port subclass entity throws a NullReferenceException here.
			selectFilter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in PortSubClassEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="portSubClassInstance">PortSubClassEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[0], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
			// The main fetch is unpaged so that it matches the prefetch below.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}



		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in StatusInfoEntity object</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			// The join runs through the modem alias to the status entity.
			relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// A null status entity throws a NullReferenceException here.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SpeakerVolumeInfoCollection object all SpeakerVolumeInfoEntity objects which are stored
		/// in the persistent storage and which are related via a relation of type 'm:1' with the passed in StatusInfoEntity object.
		/// Additionally the prefetch path passed in will be successfully prefetched.I</summary>
		/// <returns>true upon success, false otherwise</returns>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to be used as a filter in the query</param>
		/// <param name="prefetchPathToUse">Prefetchpath to use for fetch</param>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse , IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(SpeakerVolumeInfoEntityBase.Relations.POTSModemEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS");
			relations.Add(POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// The main fetch is unpaged so that it matches the prefetch below.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);

			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Deletes entities which are targeted through the filter, which should contain the targeted SpeakerVolumeInfoEntity rows. Deletes all entities which match filter</summary>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="deleteFilter">Filter which targets the entities to delete</param>
		/// <returns>amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A new field set is built only so that field index 0 can name the target table; the
			// filter alone decides which rows are removed.
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			// This returns the number of rows deleted, which is zero when nothing matches.
			return CreateAndRunDeleteQuery(fieldsInResultset[0], containingTransaction, deleteFilter);
		}
		
		/// <summary>Deletes entities which are targeted through the filter, which should contain the targeted SpeakerVolumeInfoEntity rows, with the relation filter supplied. Deletes all entities which match filter</summary>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="deleteFilter">Filter which targets the entities to delete</param>
		/// <param name="relations">Relations necessary for the delete filter.</param>
		/// <returns>amount of deleted elements</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsInResultset = EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.SpeakerVolumeInfoEntity);
			// The relations let the filter refer to fields of joined tables while the rows are
			// still deleted from this table only.
			return CreateAndRunDeleteQuery(fieldsInResultset[0], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates entities which are targeted through the filter, which should contain the targeted SpeakerVolumeInfoEntity rows, with field values passed in
		/// with the fieldsWithNewValues parameter, which should contain the values of
		/// the fields to update as well as the fields to update, marked as changed.Updates all entities which match filter</summary>
		/// <param name="fieldsWithNewValues">Fields to update.</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="updateFilter">Filter which targets the entities to update</param>
		/// <returns>amount of updated elements</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Unlike the single-row update, there is no key predicate and no dirty check here.
			// Every row matching the filter gets the changed fields.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		
		/// <summary>Updates entities which are targeted through the filter, which should contain the targeted SpeakerVolumeInfoEntity rows, with field values passed in
		/// with the fieldsWithNewValues parameter, which should contain the values of
		/// the fields to update as well as the fields to update, marked as changed.Updates all entities which match filter</summary>
		/// <param name="fieldsWithNewValues">Fields to update.</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="updateFilter">Filter which targets the entities to update</param>
		/// <param name="relations">Relations necessary for the update filter.</param>
		/// <returns>amount of updated elements</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter refer to joined tables; the count returned covers only
			// rows of this table.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Executes an aggregate query on the entities targeted by filter, with the relations specified in relations and Group By defined in groupByClause. The selectList
		/// contains the fields to select, which should contain aggregate quieres as well. Returns the first result of the query.</summary>
		/// <param name="fields">The fields to fill with the results of the aggregate query</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="filter">Predicate expression which should be used to filter the resultset. Is also used to pass filters for resultsets which are combined.</param>
		/// <param name="groupByClause">Group by clause to group the results of the aggregate queries</param>
		/// <param name="relations">RelationCollection instance with relations necessary for the filter in the query.</param>
		/// <returns>The first result of the aggregate query.</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
 			// The row limit of 1 means only the first row is read; with a group-by clause, any
 			// later groups are dropped.
 			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
 			// This returns the first column of that row, as the query engine yields it.
 			return base.ExecuteScalarQuery(selectQuery, containingTransaction);
		}
		
		#region Class Private Methods

		/// <summary>Deletes rows from the datasource</summary>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="fieldInTarget">A field belonging to the primary target of the query</param>
		/// <param name="deleteFilter">Filter which specifies the target of the delete query</param>
		/// <returns>The amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// This returns the affected row count, which the public delete methods either pass on
			// or turn into a boolean.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}
		
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The relations are handed to the query engine so that the filter can use joined
			// tables.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return base.ExecuteActionQuery(deleteQuery, containingTransaction);
		}

		/// <summary>Updates rows in the datasource</summary>
		/// <param name="fields">Field values to update in the persitent storage. Included are the new values and the new value states for the respective fields</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="updateFilter">Predicate expression with filter data.</param>
		/// <returns>The amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The connection follows the transaction, so the update takes part in it when one is
			// given.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Updates rows in the datasource</summary>
		/// <param name="fields">Field values to update in the persitent storage. Included are the new values and the new value states for the respective fields</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="updateFilter">Predicate expression with filter data.</param>
		/// <param name="relations">RelationCollection instance with relations necessary for the filter/sorting in the query.</param>
		/// <returns>The amount of rows updated</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations are handed to the query engine so that the filter can use joined
			// tables.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return base.ExecuteActionQuery(updateQuery, containingTransaction);
		}

		/// <summary>Retrieves the requested single entity instance.</summary>
		/// <param name="fieldsToReturn">Entity to be filled</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="selectFilter">Predicate expression with filter data.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// No row limit and no sort are set. The key filter is expected to match at most one
			// row, and only one row is read into the fields.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}

		/// <summary>Retrieves one or more entity instances.</summary>
		/// <param name="fieldsToReturn">Entity collection to be filled</param>
		/// <param name="containingTransaction">A possibly containing transaction when the query has to be executed in a transaction. If not present, use null</param>
		/// <param name="collectionToFill">Collection to fill.</param>
		/// <param name="maxNumberOfItemsToReturn">Max number of entity instances to load</param>
		/// <param name="sortClauses">The sort clauses as added to the query.</param>
		/// <param name="entityFactoryToUse">EntityFactory to use when generating entity objects</param>
		/// <param name="selectFilter">Predicate expression with filter data.</param>
		/// <param name="validatorToUse">Validator to use to validate contained entity objects.</param>
		/// <param name="relations">RelationCollection instance with relations necessary for the filter/sorting in the query.</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A limit of zero or below is not applied. A negative limit leads to an
			// ORMQueryConstructionException, as the public overloads describe.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Retrieves more than one row of values into a DataTable object.</summary>
		/// <param name="fieldsToReturn">Resultset fields to retrieve.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses to sort the resultset which will be returned with this retrieval query.</param>
		/// <param name="selectFilter">Predicate expression which should be used to filter the resultset.</param>
		/// <param name="pageNumber">The page number to retrieve (1-based) when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="pageSize">The page size of the page to retrieve when doing paged retrieval. If &lt;= 0, it is ignored.</param>
		/// <param name="relations">RelationCollection instance with relations necessary for the filter/sorting in the query.</param>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created here rather than taken from a transaction, so this read
			// always runs outside any containing transaction.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is created for each call to fill the table.
			return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
		#endregion
	}
}
