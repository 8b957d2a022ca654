///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////

using System;
using System.Data;

using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the entity 'ConfigManagerErrorCode'. This class is used, together with other DAO classes, to do actions on persisted data.
	/// </summary>
	public partial class ConfigManagerErrorCodeDAO : DaoBase
	{
		/// <summary>
		/// CTor
		/// </summary>
		public ConfigManagerErrorCodeDAO() : base()
		{
		}

		/// <summary> Saves the entity using the action query AddConfigManagerErrorCode</summary>
		/// <param name="fields">The IEntityFields object which contains the values for the fields to save.</param>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <returns>true if the save succeeded, false otherwise</returns>
		public bool AddConfigManagerErrorCode(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// The insert query is bound to the transaction's connection when one is given.
			// Building it on a different connection than the one used to execute it would break
			// the transaction.
			IActionQuery addQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			bool result = (this.ExecuteActionQuery(addQuery, containingTransaction) > 0);
			// Output values such as a database-generated identity are copied back into the fields
			// only after at least one row was inserted. On a failed insert the fields keep their
			// pre-save values.
			if(result)
			{
				((IQuery)addQuery).ReflectOutputValuesInRelatedFields();
			}
			return result;
		}

		/// <summary>Updates data in the persistence storage, using an action query which will overwrite all field values with the values in the Fields object passed in with respect to the filter created for that purpose. </summary>
		/// <param name="fields">The IEntityFields object which contains the values to update for the entity</param>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool UpdateConfigManagerErrorCode(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			// A clean field set returns true without touching the database, so "true" does not
			// prove a row exists.
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression updateFilter = new PredicateExpression();
			// Fields[0] is treated as the primary key. The update targets only the row whose key
			// equals that field's current value, and false means no row matched.
			updateFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter) > 0);
		}


		/// <summary>Updates data in the persistence storage, using an action query which will overwrite all field values with the values in the Fields object passed in with respect to the filter created for that purpose. </summary>
		/// <param name="fields">The IEntityFields object which contains the values to update for the entity</param>
		/// <param name="updateRestriction">Extra restrictions for the update.</param>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool UpdateConfigManagerErrorCode(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			if(!fields.IsDirty)
			{
				return true;
			}
			IPredicateExpression updateFilter = new PredicateExpression();
			updateFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The extra restriction is ANDed with the key match, so it can only narrow the update.
			// A restriction that excludes the row turns the result into false rather than an
			// error.
			updateFilter.Add(updateRestriction);

			return (this.CreateAndRunUpdateQuery(fields, containingTransaction, updateFilter) > 0);
		}


		/// <summary> Retrieves the entity using the constructor passed in.</summary>
		/// <param name="entityToFetch">The instance of the entity class which has to be used for the fetch. This entity will be filled after the call</param>
		/// <param name="configManagerErrorCodeID">PK value for ConfigManagerErrorCode which data should be fetched into this ConfigManagerErrorCode object</param>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns>The fields of the fetched entity</returns>
		public IEntityFields FetchConfigManagerErrorCode(IEntity entityToFetch, ITransaction containingTransaction, System.Int32 configManagerErrorCodeID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs. The entity is therefore marked as
			// fetched even if no row with configManagerErrorCodeID exists.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeID));

			this.CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// The prefetch path is only walked when it holds at least one element. A null or empty
			// path skips the extra queries.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// The single entity is wrapped in a collection because prefetching works on
				// collections. Reusing selectFilter makes related rows load for this key alone.
				ConfigManagerErrorCodeCollection coll = new ConfigManagerErrorCodeCollection();
				coll.Add((ConfigManagerErrorCodeEntity)entityToFetch);
				this.FetchPrefetchPath(coll, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}

			return entityToFetch.Fields;
		}

		/// <summary> Deletes an entity from the persistent storage using a DynamicQueryEngine DELETE query</summary>
		/// <param name="fields">The IEntityFields instance containing the PK field(s) which are needed to perform a delete action on the persistence storage.</param>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="deleteRestriction">Extra delete actions.</param>
		/// <returns>true if the save succeeded, false otherwise</returns>
		public bool DeleteConfigManagerErrorCode(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new System.ArgumentNullException("fields", "fields can't be null");
			}
			IPredicateExpression selectFilter = new PredicateExpression();
			// The delete is keyed on Fields[0], the primary key, and deleteRestriction can only
			// narrow it further. A return of false means zero rows matched, for example an
			// already-deleted row.
			selectFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			if (deleteRestriction != null)
			{
				selectFilter.AddWithAnd(deleteRestriction);
			}
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, selectFilter) > 0);
		}



		/// <summary>Performs an entity collection fetch using an DynamicQueryEngine query. The resultset is returned as an array of IEntityFields objects. </summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="selectFilter">Predicate to use when fetching the data.</param>
		/// <param name="relations">Set of relations to walk to construct the ajoined tables list in the FROM clause. </param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">The page size of the page to fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh field set is created as the column template for the SELECT, so the caller's
			// entities are not used as the projection.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);

			// This always returns true. Failures surface as exceptions from the runtime, not as
			// false.
			return true;
		}

		/// <summary>
		/// Performs an entity collection fetch using an DynamicQueryEngine query. The resultset is returned as an array of IEntityFields objects. If the passed in prefetchPathToUse is not null, the passed in prefetchPathToUse defines which additional navigators are to be prefetched during the fetch.
		/// </summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="selectFilter">Predicate to use when fetching the data.</param>
		/// <param name="relations">Set of relations to walk to construct the ajoined tables list in the FROM clause. </param>
		/// <param name="prefetchPathToUse">prefetch path which indicates what to fetch additionally and how to do this</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Both page arguments are 0, which disables paging. The prefetch below then uses the
			// same filter, relations, limit and sort so that it covers the same rows.
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}
		

		/// <summary>Performs an entity collection fetch using an DynamicQueryEngine query. The resultset is returned as a DataTable object.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="selectFilter">Predicate to use when fetching the data.</param>
		/// <param name="relations">Set of relations to walk to construct the ajoined tables list in the FROM clause. </param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">The page size of the page to fetch</param>
		/// <returns>The fetched rows</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			// The rows are returned as a DataTable with the entity's columns, and no entity
			// objects are created.
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves in an entity collection all entities of type 'ConfigManagerErrorCode' which are related via a relation of type 'm:n' with the passed in AvailabilityEntity.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">The page size of the page to fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			// The availability filter is reached through CD-ROM drive rows: error code joins
			// CDROMDrive under the alias "CDROMDrive__ALIAS", and that same alias is then the
			// start side of the join to Availability. Both alias strings must match, or the second
			// join would not attach to the aliased drive table.
			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS");
			// string.Empty leaves the Availability side unaliased, so the filter below on
			// availabilityInstance.Fields[0] resolves against that table. JoinHint.None keeps the
			// relation's default join type.
			relations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// Fields[0] is taken as the Availability key field and compared with AvailabilityID.
			// An error code linked to the same availability through several drives comes back once
			// per matching drive row, unless the runtime removes duplicates.
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		
		/// <summary>Retrieves in an entity collection all entities of type 'ConfigManagerErrorCode' which are related via a relation of type 'm:n' with the passed in AvailabilityEntity. If the passed in prefetchPathToUse is not null, the passed in prefetchPathToUse defines which additional navigators are to be prefetched during the fetch.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="availabilityInstance">AvailabilityEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">prefetch path which indicates what to fetch additionally and how to do this</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is fixed at 0, 0 here, so this overload fetches every matching row up to
			// maxNumberOfItemsToReturn. The prefetch that follows reuses the same filter and
			// relations to load related entities for exactly this set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// This must run after the main fetch, because it fills navigators on the entities
			// already placed in collectionToFill.
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}
		
		/// <summary>Retrieves in an entity collection all entities of type 'ConfigManagerErrorCode' which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">The page size of the page to fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The join chain runs error code, then aliased CDROMDrive, then ComputerSystem. The
			// alias string has to be the same in both Add calls.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// This compares the ComputerSystem key field (Fields[0]) with ComputerSystemID. A null
			// computerSystemInstance throws here, before any query runs.
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		
		/// <summary>Retrieves in an entity collection all entities of type 'ConfigManagerErrorCode' which are related via a relation of type 'm:n' with the passed in ComputerSystemEntity. If the passed in prefetchPathToUse is not null, the passed in prefetchPathToUse defines which additional navigators are to be prefetched during the fetch.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">prefetch path which indicates what to fetch additionally and how to do this</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// There is no paging in this overload. Zero for both page values tells the runtime to
			// return all rows, bounded only by maxNumberOfItemsToReturn.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}
		
		/// <summary>Retrieves in an entity collection all entities of type 'ConfigManagerErrorCode' which are related via a relation of type 'm:n' with the passed in FileSystemFlagsExEntity.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">The page size of the page to fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFileSystemFlagsEx_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FileSystemFlagsExEntityBase fileSystemFlagsExInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The link goes through CD-ROM drive rows, joined under "CDROMDrive__ALIAS". The
			// FileSystemFlagsEx join starts from that alias.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// This matches the FileSystemFlagsEx key field (Fields[0]) against
			// FileSystemFlagsExID. Rows from several drives sharing the flags record can repeat an
			// error code.
			filter.Add(new FieldCompareValuePredicate(fileSystemFlagsExInstance.Fields[0], ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		
		/// <summary>Retrieves in an entity collection all entities of type 'ConfigManagerErrorCode' which are related via a relation of type 'm:n' with the passed in FileSystemFlagsExEntity. If the passed in prefetchPathToUse is not null, the passed in prefetchPathToUse defines which additional navigators are to be prefetched during the fetch.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="fileSystemFlagsExInstance">FileSystemFlagsExEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">prefetch path which indicates what to fetch additionally and how to do this</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingFileSystemFlagsEx_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FileSystemFlagsExEntityBase fileSystemFlagsExInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(fileSystemFlagsExInstance.Fields[0], ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID));
			// Paging is off (0, 0), so the prefetch below sees the same unpaged result set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}
		
		/// <summary>Retrieves in an entity collection all entities of type 'ConfigManagerErrorCode' which are related via a relation of type 'm:n' with the passed in StatusInfoEntity.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="pageNumber">The page number to fetch</param>
		/// <param name="pageSize">The page size of the page to fetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			// The chain is error code, then aliased CDROMDrive, then StatusInfo. Both Add calls
			// must use the same alias string.
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression();
			// This filters on the StatusInfo key field (Fields[0]) equal to StatusInfoID. A null
			// statusInfoInstance throws before any query runs.
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);

			return true;
		}
		
		/// <summary>Retrieves in an entity collection all entities of type 'ConfigManagerErrorCode' which are related via a relation of type 'm:n' with the passed in StatusInfoEntity. If the passed in prefetchPathToUse is not null, the passed in prefetchPathToUse defines which additional navigators are to be prefetched during the fetch.</summary>
		/// <param name="containingTransaction">The transaction in which the action should run. If null, no usage of transactions is made.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects the query retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort clauses for the query to execute. Can be null, which will result in no sorting</param>
		/// <param name="entityFactoryToUse">Factory to use when creating the entity objects for the collection</param>
		/// <param name="validatorToUse">Validator to link to the entities fetched inside this method as well as within sub procedures</param>
		/// <param name="statusInfoInstance">StatusInfoEntity instance to use as a filter for the ConfigManagerErrorCodeEntity objects to return</param>
		/// <param name="prefetchPathToUse">prefetch path which indicates what to fetch additionally and how to do this</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ConfigManagerErrorCodeEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(ConfigManagerErrorCodeEntityBase.Relations.CDROMDriveEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS");
			relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is fixed at 0, 0, so all matching rows are fetched, capped by
			// maxNumberOfItemsToReturn, before the prefetch runs.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			return true;
		}

	}
}
