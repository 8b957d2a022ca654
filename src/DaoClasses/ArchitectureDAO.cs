///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.ValidatorClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Data-access class for the persistent entity 'Architecture'</summary>
	public class ArchitectureDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public ArchitectureDAO() : base()
		{
		}

		/// <summary>Saves (inserts) the passed entity into the persistent storage.</summary>
		/// <param name="fields">Fields of the entity to save</param>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddArchitecture(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// A null transaction lets the connection be chosen per query. A non-null transaction
			// makes the insert run on that transaction's connection.
			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Insert success means the database reported at least one affected row.
			bool saveSucceeded = ExecuteActionQuery(insertQuery, containingTransaction) > 0;
			if(saveSucceeded)
			{
				// Output values, such as a database-generated key, are copied back into the fields
				// only after a successful insert. On failure the fields keep their pre-insert
				// values.
				insertQuery.ReflectOutputValuesInRelatedFields();
			}

			return saveSucceeded;
		}

		/// <summary>Updates the passed entity into the persistent storage.</summary>
		/// <param name="fields">Fields of the entity to update</param>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateArchitecture(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// If nothing has changed, no UPDATE is issued and the call reports success. Callers
			// therefore get true even when the row no longer exists.
			if(!fields.IsDirty)
			{
				return true;
			}
			// The predicate is given no value, so it compares against the value held in the
			// primary-key field of the passed fields. Those fields must carry the key of the row
			// to update.
			IPredicateExpression filterOnPK = new PredicateExpression(new FieldCompareValuePredicate(fields[(int)ArchitectureFieldIndex.ArchitectureID], ComparisonOperator.Equal));
			// Success means at least one row was updated. Zero rows, for example when the key is
			// not found, gives false rather than an exception.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filterOnPK)>0);
		}


		/// <summary>Updates the passed entity into the persistent storage.</summary>
		/// <param name="fields">Fields of the entity to update</param>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="updateRestriction">Extra filter which people can add to filter out entities to update </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool UpdateArchitecture(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// Unchanged fields short-circuit before the restriction is even looked at, so the
			// restriction is never checked in that case.
			if(!fields.IsDirty)
			{
				return true;
			}

			IPredicateExpression filterOnPK = new PredicateExpression(new FieldCompareValuePredicate(fields[(int)ArchitectureFieldIndex.ArchitectureID], ComparisonOperator.Equal));
			// The extra restriction is ANDed with the primary-key filter. If it rules the row out,
			// no row is updated and the call returns false.
			filterOnPK.Add(updateRestriction);
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filterOnPK)>0);
		}

		/// <summary>Retrieves an entity using the PK values specified as parameter and specified fields to update in fields objects. Can be called to refetch an entity or for concurrency save. 
		/// Will throw an exception if the entity isn't found in the persistent storage.</summary>
		/// <param name="entityToFetch">The entity into which the entity has to be fetched.</param>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="architectureID">PK value for Architecture which data should be fetched into the Architecture object</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch</param>
		/// <returns >IEntityFields of the fetched Entity filled with the fetched data.</returns>
		public IEntityFields FetchArchitecture(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 architectureID, IPrefetchPath prefetchPathToUse)
		{
			// The state is set to Fetched before the query runs. This happens whether or not a row
			// is found, and the summary says a missing row makes the call throw.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression bucket = new PredicateExpression(new FieldCompareValuePredicate(entityToFetch.Fields[(int)ArchitectureFieldIndex.ArchitectureID], ComparisonOperator.Equal, architectureID));

			// The fetched values are written straight into entityToFetch.Fields, which is why
			// those same fields are returned.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, bucket);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count > 0))
			{
				// Prefetching works on collections, so the single entity is wrapped in a one-item
				// collection. The same primary-key filter is reused so that related rows are
				// fetched only for this entity.
				ArchitectureCollection aCollToFetch	= new ArchitectureCollection();
				aCollToFetch.Add(entityToFetch);
				// Passing 0 as the item limit with no relations or sort means the prefetch is
				// bounded only by the primary-key filter.
				base.FetchPrefetchPath(aCollToFetch, bucket, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}
		
		/// <summary>Deletes an entity, using the entity itself as the filter to get the PK value</summary>
		/// <param name="fields">Fields of the entity to deleteFilter</param>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="deleteRestriction">Extra filter which people can add to filter out entities to delete </param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool DeleteArchitecture(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The delete target is picked by the primary-key value already held in the passed
			// fields, because no explicit value is given to the predicate.
			IPredicateExpression bucket = new PredicateExpression(new FieldCompareValuePredicate(fields[(int)ArchitectureFieldIndex.ArchitectureID], ComparisonOperator.Equal));
			// A null restriction leaves the delete keyed on the primary key alone. Otherwise both
			// conditions must hold.
			if(deleteRestriction != null)
			{
				bucket.AddWithAnd(deleteRestriction);
			}

			// The primary-key field is passed only to name the target table. The rows removed are
			// decided by the filter. The call returns false when nothing matched.
			return (CreateAndRunDeleteQuery(fields[(int)ArchitectureFieldIndex.ArchitectureID], containingTransaction, bucket)>0);
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="selectFilter">The select filter predicate to automatically be applied in all queries on the element in relation to this object.</param>
		/// <param name="relations">IRelationCollection instance which contains all the relation information (join clauses) of the related entities to this entity.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// True is always returned. Failures surface as exceptions from the query run, not as
			// false.
			return true;
		}


		/// <summary>Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="selectFilter">The select filter predicate to automatically be applied in all queries on the element in relation to this object.</param>
		/// <param name="relations">IRelationCollection instance which contains all the relation information (join clauses) of the related entities to this entity.</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// A page number and page size of 0 mean no paging, so every matching row up to
			// maxNumberOfItemsToReturn is loaded before the prefetch runs.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>
		/// Retrieves in a DataTable all Architecture entities which match the filter given using the relations specified. Only the fields specified in fieldsToReturn are 
		/// read. If no filter is specified, all rows are returned. No transaction object is used. 
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="selectFilter">The select filter predicate to automatically be applied in all queries on the element in relation to this object.</param>
		/// <param name="relations">IRelationCollection instance which contains all the relation information (join clauses) of the related entities to this entity.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>a DataTable with all entities of type 'Architecture' in RowMode so any filter or sort applied to the DataTable will be performed directly on the rows in memory. If an empty
		/// resultset was retrieved using the constructor arguments, an empty DataTable is returned.
		/// </returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// All Architecture fields are returned. There is no transaction parameter, so the read
			// runs on its own connection.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="availabilityInstance">AvailabilityEntity used to designate the filter of the Architecture collection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			// Processor gets the alias Processor__ALIAS. The next relation must use the same alias
			// so that its join starts from this same processor row.
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// The target entity is given the empty alias because the filter below uses the related
			// entity's field without an alias. The two must stay in step.
			relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);

			// Only the ID of the passed instance is used. That instance must be non-null and hold
			// the ID to filter on.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(availabilityInstance.Fields[(int) AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// An architecture reaches the filtered entity through any of its processors. The false
			// passed for duplicates in the select keeps such an architecture from being listed
			// once per processor.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="availabilityInstance">AvailabilityEntity used to designate the filter of the Architecture collection</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// The alias here must match the alias on the first relation, as in the paged overload.
			relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(availabilityInstance.Fields[(int) AvailabilityFieldIndex.AvailabilityID], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// The prefetch variant always loads every match unpaged, so it can hand the prefetch
			// the same root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity used to designate the filter of the Architecture collection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// Same join shape as the availability case. Processor__ALIAS on both relations keeps
			// both joins on one processor row.
			relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);

			// Only the computer-system ID is used, and the instance must be non-null.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int) ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity used to designate the filter of the Architecture collection</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int) ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Unpaged on purpose, so the prefetch below sees the full root set.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity used to designate the filter of the Architecture collection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// Processor__ALIAS must match the alias given to the first relation.
			relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);

			// Only the error-code ID of the instance is used, and the instance must be non-null.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int) ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntity used to designate the filter of the Architecture collection</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int) ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Unpaged, so the following prefetch covers every returned architecture.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="cpuStatusInstance">CpuStatusEntity used to designate the filter of the Architecture collection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// The join from processor to CPU status must start from the aliased processor added
			// above.
			relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);

			// The filter uses the unaliased CPU status field to match the empty target alias.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(cpuStatusInstance.Fields[(int) CpuStatusFieldIndex.CpuStatusID], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="cpuStatusInstance">CpuStatusEntity used to designate the filter of the Architecture collection</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(cpuStatusInstance.Fields[(int) CpuStatusFieldIndex.CpuStatusID], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
			// Unpaged, so the prefetch filter describes the same rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="familyInstance">FamilyEntity used to designate the filter of the Architecture collection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FamilyEntityBase familyInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// The family join hangs off the same aliased processor.
			relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);

			// Only the family ID is used, and the instance must be non-null.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(familyInstance.Fields[(int) FamilyFieldIndex.FamilyID], ComparisonOperator.Equal, familyInstance.FamilyID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="familyInstance">FamilyEntity used to designate the filter of the Architecture collection</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingFamily(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FamilyEntityBase familyInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.FamilyEntityUsingFamilyID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(familyInstance.Fields[(int) FamilyFieldIndex.FamilyID], ComparisonOperator.Equal, familyInstance.FamilyID));
			// Unpaged, so the prefetch uses the same root rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="processorTypeInstance">ProcessorTypeEntity used to designate the filter of the Architecture collection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// The processor-type join hangs off the same aliased processor.
			relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);

			// Only the processor-type ID is used, and the instance must be non-null.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(processorTypeInstance.Fields[(int) ProcessorTypeFieldIndex.ProcessorTypeID], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="processorTypeInstance">ProcessorTypeEntity used to designate the filter of the Architecture collection</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(processorTypeInstance.Fields[(int) ProcessorTypeFieldIndex.ProcessorTypeID], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
			// Unpaged, so the prefetch matches the root rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity used to designate the filter of the Architecture collection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// The status join hangs off the same aliased processor.
			relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);

			// Only the status ID is used, and the instance must be non-null.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int) StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="statusInfoInstance">StatusInfoEntity used to designate the filter of the Architecture collection</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int) StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Unpaged, so the prefetch matches the root rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity used to designate the filter of the Architecture collection</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			// The upgrade-method join hangs off the same aliased processor.
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

			// Only the upgrade-method ID is used, and the instance must be non-null.
			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[(int) UpgradeMethodFieldIndex.UpgradeMethodID], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary> Retrieves all entities of type 'ArchitectureEntity' using a relation object. </summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="collectionToFill">Collection of type ArchitectureEntity which will be filled after the call.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items you want to return.</param>
		/// <param name="sortClauses">The order in which to sort the items. If you don't want to sort, specify null or use the overload without the parameter.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use the overload without the parameter.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="upgradeMethodInstance">UpgradeMethodEntity used to designate the filter of the Architecture collection</param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch.</param>
		/// <returns>true if succeeded, false otherwise.</returns>
		public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);

			RelationCollection relations = new RelationCollection();
			relations.Add(ArchitectureEntityBase.Relations.ProcessorEntityUsingArchitectureID, "Processor__ALIAS");
			relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression filter = new PredicateExpression(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[(int) UpgradeMethodFieldIndex.UpgradeMethodID], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
			// Unpaged, so the prefetch matches the root rows.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
			// prefetch the paths specified in the IPrefetchPath object set in the collection.
			base.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Deletes entities which matches the filter passed. Don't use this routine to delete 1 entity, only use this routine to delete multiple entities at once using a filter. If you want to delete a single
		/// entity, construct the entity to delete using its PK fields and call Delete(IEntityFields) instead.</summary>
		/// <param name="deleteFilter">Filter to limit the rows to delete.</param>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <returns>the amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);
			// Any field of the entity would identify the table; the primary-key field is used.
			// With a null filter the delete is not limited by any predicate.
			return CreateAndRunDeleteQuery(fields[(int)ArchitectureFieldIndex.ArchitectureID], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes entities which matches the filter passed. Don't use this routine to delete 1 entity, only use this routine to delete multiple entities at once using a filter. If you want to delete a single
		/// entity, construct the entity to delete using its PK fields and call Delete(IEntityFields) instead.</summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="deleteFilter">Filter to limit the rows to delete.</param>
		/// <param name="relations">RelationCollection object containing IRelation objects which specify the relations which are to be used in the DELETE query.</param>
		/// <returns>the amount of deleted rows</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ArchitectureEntity);
			// The relations let the delete filter test columns of joined entities while rows are
			// removed from the Architecture table only.
			return CreateAndRunDeleteQuery(fields[(int)ArchitectureFieldIndex.ArchitectureID], containingTransaction, deleteFilter, relations);
		}

		/// <summary>Updates entities directly in the persistent storage. Doesn't apply the entity changed state to the entities which are updated, it performs a direct UPDATE on the persistent storage. Use 'Persistent' objects
		/// if you want to have in-memory update of values in entities.</summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="fieldsWithNewValues">Fields to set to its value to construct the set clause of the UPDATE query. Pass in all fields you want to update.</param>
		/// <param name="updateFilter">Filter to limit the rows to update.</param>
		/// <returns>the amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The fields are used as given, with no dirty check. Only the fields marked as changed
			// form the SET clause, and in-memory entities are not touched.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}

		/// <summary>Updates entities directly in the persistent storage. Doesn't apply the entity changed state to the entities which are updated, it performs a direct UPDATE on the persistent storage. Use 'Persistent' objects
		/// if you want to have in-memory update of values in entities.</summary>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="fieldsWithNewValues">Fields to set to its value to construct the set clause of the UPDATE query. Pass in all fields you want to update.</param>
		/// <param name="updateFilter">Filter to limit the rows to update.</param>
		/// <param name="relations">RelationCollection object containing IRelation objects which specify the relations which are to be used in the UPDATE query.</param>
		/// <returns>the amount of updated rows</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the update filter test columns of joined entities while only
			// Architecture rows are updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Executes a specified scalar query, the query defined in the passed in object with the filter also
		/// specified in the passed in filter. Useful for executing scalar queries (like SELECT COUNT(*))</summary>
		/// <param name="fields">Fields object which has to be used for the retrieval of data and the determination of the to use tablenames (sources). Pass in the object you used to pass in
		/// the GROUP By's / aggregates</param>
		/// <param name="containingTransaction">A transaction object which contains the connection to use to execute queries in, or null. If null it create a connection for you</param>
		/// <param name="filter">A predicate or predicateexpression which should be used as filter for the entities.</param>
		/// <param name="relations">RelationCollection object containing IRelation objects which specify the relations which are to be used in the WHERE clause of the query.</param>
		/// <param name="groupByClause">The GROUP BY clause to group results on. Pass in the same object as you used for the fields param.</param>
		/// <returns>Scalarvalue requested</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A limit of 1 is used because a scalar query yields one value. Duplicates are allowed
			// so that an aggregate such as COUNT is not run over a DISTINCT set.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			return ExecuteScalarQuery(q, containingTransaction);
		}





		/// <summary>Creates and runs a DQ (dynamic query) which will delete the entities which match the filter passed in using the predicate expression</summary>
		/// <param name="fieldInTarget">active field to return</param>
		/// <param name="containingTransaction">The transaction object to use in the delete query.</param>
		/// <param name="deleteFilter">The filter which has to be used in the DQ query.</param>
		/// <returns>The amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The field is cast so the delete query can read the table it maps to.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and runs a DQ (dynamic query) which will delete the entities which match the filter passed in using the predicate expression</summary>
		/// <param name="fieldInTarget">active field to return</param>
		/// <param name="containingTransaction">The transaction object to use in the delete query.</param>
		/// <param name="deleteFilter">The filter which has to be used in the DQ query.</param>
		/// <param name="relations">The relations which should be used in the query. In VS.NET use the Relation() function in the RelationClasses to create the objects for the collection.</param>
		/// <returns>The amount of rows deleted</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and runs a DQ (dynamic query) which will update the passed in entity into the persistent storage</summary>
		/// <param name="fields">Fields of the entity to save, if value is marked</param>
		/// <param name="containingTransaction">containingTransaction.</param>
		/// <param name="updateFilter">the filter used to determine the changed entity.</param>
		/// <returns>the amount of updated rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and runs a DQ (dynamic query) which will update the passed in entity into the persistent storage</summary>
		/// <param name="fields">Fields of the entity to save, if value is marked</param>
		/// <param name="containingTransaction">containingTransaction.</param>
		/// <param name="updateFilter">the filter used to determine the changed entity.</param>
		/// <param name="relations">The related elements to include in the query.</param>
		/// <returns>the amount of updated rows</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and runs a DQ (dynamic query) which will fetch the entity with the values specified in the filter bucket</summary>
		/// <param name="containingTransaction">containingTransaction.</param>
		/// <param name="fieldsToReturn">The fields to return in the fetch, which will be copied into the fields in the passed in entity</param>
		/// <param name="selectFilter">the filter used by the dynamic query to determine which entity to fetch.</param>		
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 means no row limit; the primary-key filter is what makes the result a
			// single row.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);	// Fetch the data in the entity fields passed in as fieldsinto which the data is to be fetched.
		}


		/// <summary>Creates and runs a DQ (dynamic query) which will fetch a collection, the query defined in the passed in object (fieldsToReturn), using the filter object also passed in as filter
		/// for the entities to fetch.</summary>
		/// <param name="containingTransaction">containingTransaction.</param>
		/// <param name="collectionToFill">Collection with entities to return</param>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort directions to use</param>
		/// <param name="selectFilter">A predicate or predicateexpression which should be used as filter for the entities to return.</param>
		/// <param name="entityFactoryToUse">EntityFactory instance to create the entities inside of the collection with. If you are unsure what to supply here, use 
		/// the overload without the parameter.</param>
		/// <param name="fieldsToReturn">IEntityFields object which will be used to determine which entity to produce (factory) and which are the active fields.</param>
		/// <param name="validatorToUse">Validator implementation to use inside the validator to create.</param>
		/// <param name="relations">RelationCollection object containing IRelation objects which specify the relations which are to be used in the WHERE clause of the query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false here suppresses duplicate rows, which matters when joins through
			// processors would repeat an architecture. A page number and size of 0 turn paging
			// off.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// Entities are built by the given factory and validator and added to collectionToFill.
			base.ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

	
		/// <summary>Creates and runs a DQ (dynamic query) which will fetch a collection defined in the passed in object (fieldsToReturn), using the filter passed in as filter and
		/// the specified related objects which are the relationships object in the relations passed in.</summary>
		/// <param name="maxNumberOfItemsToReturn">The max number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The sort directions to use</param>
		/// <param name="selectFilter">A predicate or predicateexpression which should be used as filter for the entities.</param>
		/// <param name="fieldsToReturn">IEntityFields object which will be used to determine which entity to produce (factory) and which are the active fields.</param>
		/// <param name="relations">RelationCollection object containing IRelation objects which specify the relations which are to be used in the WHERE clause of the query.</param>
		/// <param name="pageNumber">The page number to retrieve.</param>
		/// <param name="pageSize">The page size of the page to retrieve.</param>
		/// <returns>a datatable with the results, but no primary key set, so not query ready.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is always created, so this read never joins a caller's transaction
			// and cannot see its uncommitted changes.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The table gets no primary key, so it cannot be used for keyed lookups without
			// further setup.
			return base.ExecuteMultiRowDataTableRetrievalQuery(q, DbUtils.CreateDataAdapter());
		}
	}
}
