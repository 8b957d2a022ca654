/////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.0
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// DAO class for the Attributes table.
	/// </summary>
	public class AttributesDAO : DaoBase
	{
		/// <summary>
		/// Creates a new AttributesDAO instance
		/// </summary>
		public AttributesDAO() : base()
		{
		}
	
		/// <summary>Inserts into the database the information for this Entity. Call AcceptChanges to make the new state the current state.</summary>
		/// <param name="fields">Fields object with of the Attributes. Values of not-marked-dirty fields have to be obtained from the database.</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <returns>True if successfull, false otherwise</returns>
		public bool AddAttributes(IEntityFields fields, ITransaction containingTransaction)
		{
			// Checked before any query is built, so a null argument never reaches the query engine
			// or the database.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// DbUtils picks the transaction's connection when one is given, so the insert takes
			// part in that transaction; with null it runs on its own connection.
			IActionQuery q = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// Success means at least one row was affected; zero rows counts as failure and returns
			// false without throwing.
			bool result = ExecuteActionQuery(q, containingTransaction)>0;
			// Output values are copied back only after a successful insert, because a failed
			// insert produced none to reflect.
			if(result)
			{
				// Pushes output parameter values, such as a value the database generated for the
				// key column, back into the field objects so the caller sees them without a
				// refetch.
				q.ReflectOutputValuesInRelatedFields();
			}
			return result;
		}
		
		/// <summary>Update into the database the information for this Entity. Call AcceptChanges to make the new state the current state.</summary>
		/// <param name="fields">Fields object with all the values to update. Values of not-marked-dirty fields have to be obtained from the database.</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <returns>True if successfull, false otherwise</returns>
		public bool UpdateAttributes(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// A fields object with no changed values writes nothing and still reports success, so
			// true here does not mean a row was touched.
			if(!fields.IsDirty)
			{
				// not dirty, no need to save
				return true;
			}

			// The update is limited to the row whose first field matches, which makes fields[0]
			// the key; the value compared is the one already held in that field.
			IPredicateExpression updateRestriction = new PredicateExpression();
			// No value is passed, so the predicate compares against the value currently held in
			// fields[0]; that field must hold the key of the row being updated.
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			// True only when at least one row matched both the key and the restriction; a key with
			// no row returns false.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction) > 0);
		}
		
		/// <summary>Update into the database the information for this Entity. Call AcceptChanges to make the new state the current state. Uses filter to specify
		/// which rows to update</summary>
		/// <param name="fields">Fields object with all the values to update. Values of not-marked-dirty fields have to be obtained from the database.</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="updateRestriction">Predicate expression which is used to specify which rows are to be updated</param>
		/// <returns>True if successful, false otherwise</returns>
		public bool UpdateAttributes(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// Same early exit as the single-key overload: nothing changed means nothing is sent
			// and true comes back.
			if(!fields.IsDirty)
			{
				// not dirty, no need to save
				return true;
			}

			// The caller's restriction is added on top of the key match, so it can only narrow the
			// update to this one row, never widen it to other rows.
			IPredicateExpression updateRestrictionToUse = new PredicateExpression();
			updateRestrictionToUse.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// Both predicates sit in one expression joined with AND. If the extra restriction
			// fails for this row, zero rows change and false is returned.
			updateRestrictionToUse.Add(updateRestriction);

			return (CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictionToUse)>0);
		}

		/// <summary>Retrieves the Attributes data from the persistent medium into the Fields objects specified in entityToFetch</summary>
		/// <param name="entityToFetch">The fields/field to fetch data for. At least the pk field has to be specified.</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="attributesID">PK value for Attributes which data should be fetched into the fields.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well. Specify Null if only the entity itself is needed</param>
		/// <returns>the fields containing the fetched data</returns>
		public IEntityFields FetchAttributes(IEntity entityToFetch, ITransaction containingTransaction, int attributesID, IPrefetchPath prefetchPathToUse)
		{
			// The state is marked Fetched before the query runs, so it reads Fetched even if no
			// row turns up; callers must not take this state as proof that the row exists.
			entityToFetch.Fields.State = EntityState.Fetched;
			// The same filter is used again below as the root filter for the prefetch path, so the
			// related data is loaded for this one row only.
			IPredicateExpression selectFilter = new PredicateExpression();
			// attributesID is compared against the first field, the key; entityToFetch is used
			// without a null check, so a null entity throws here.
			selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, attributesID));
			// Loads the matching row into entityToFetch.Fields in place; the returned object is
			// that same Fields instance, not a copy.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);
			// A null or empty path skips the extra queries, so a plain fetch costs exactly one
			// round trip.
			if((prefetchPathToUse != null) && prefetchPathToUse.Count > 0)
			{
				// FetchPrefetchPath works on a collection, so the single entity is wrapped in a
				// one-item collection to reuse the same path logic as the list fetches.
				AttributesCollection attributesCollection = new AttributesCollection();
				attributesCollection.Add((AttributesEntity)entityToFetch);
				// No relations, a limit of 0 and no sorting are passed because the filter already
				// pins the result to one row by key.
				this.FetchPrefetchPath(attributesCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			return entityToFetch.Fields;
		}

		/// <summary>Deletes a row of data specified by the passed in fields and related filter. The current state is not changed nor is any RelationPart of this Entity object.</summary>
		/// <param name="fields">Fields object with all the information necessary to determine which rows to delete using the filter, without using the Primary Key.</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="deleteRestriction">Predicate expression which is used to specify which rows are to be deleted</param>
		/// <returns>True if successful, false otherwise</returns>
		public bool DeleteAttributes(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Checked first because fields[0] is read below to build both the key filter and the
			// target table.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// The key match is always part of the filter, so this delete removes at most the row
			// with that key, whatever the restriction says.
			IPredicateExpression filter = new PredicateExpression();
			// As with the update, the value compared is the one held in fields[0] at this point.
			filter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null restriction leaves only the key match, so the row is deleted by key alone.
			if(deleteRestriction != null)
			{
				// Joined with AND, so the restriction can only stop the delete, never widen it; a
				// row that fails it is left alone and false is returned.
				filter.AddWithAnd(deleteRestriction);
			}
			// fields[0] both names the table to delete from and, through the filter, picks the
			// row.
			return (CreateAndRunDeleteQuery(fields[0], containingTransaction, filter) > 0);
		}
		
		/// <summary>Retrieves all rows with a custom filter into a collection. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="selectFilter">Predicate expression used as a selection filter</param>
		/// <param name="relations">Relations collection to use. While deriving relations are detected automatically, for m:n relations it's uncertain which path is to be followed. Use a RelationCollection instance for this purpose or use
		/// PredicateExpression.Empty for no relations.</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh fields set is built on each call only to define the columns and table; no
			// values from it are used.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			// The rows are added to collectionToFill as they are read; with no match the
			// collection is left as it was.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true; failures surface as exceptions from the query call, not as false.
			return true;
		}
		
		/// <summary>Retrieves all rows with a custom filter into a collection. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="selectFilter">Predicate expression used as a selection filter</param>
		/// <param name="relations">Relations collection to use. While deriving relations are detected automatically, for m:n relations it's uncertain which path is to be followed. Use a RelationCollection instance for this purpose or use
		/// PredicateExpression.Empty for no relations.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is fixed at 0, 0 here, so the prefetch below sees the same unpaged set of
			// parent rows as the main fetch.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch reuses the same filter, relations, limit and sorting so its subqueries
			// match exactly the parent rows just loaded. If one changes, the other must change
			// with it.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves all rows as a datatable. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the datatable will be empty.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum amount of items to return</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="selectFilter">Predicate expression used as a selection filter</param>
		/// <param name="relations">Relations collection to use. While deriving relations are detected automatically, for m:n relations it's uncertain which path is to be followed. Use a RelationCollection instance for this purpose or use
		/// PredicateExpression.Empty for no relations.</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>A DataTable with the contents requested</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Columns and table come from the Attributes entity fields; the resulting DataTable
			// carries those columns.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			return CreateAndRunMultiRowRetrievalQuery(fields, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="availabilityInstance">AvailabilityEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			// The join to Printer uses the alias "Printer__ALIAS"; the next relation must start
			// from that same alias so both joins share one Printer instance.
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			// The start alias matches the one set just above and the end alias is left empty, so
			// the filter below can name the related table's fields without an alias.
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filters on the related entity's first field, its key, with the id of the passed
			// instance. The instance is used without a null check.
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Only Attributes rows linked through a Printer to this record are returned; with no
			// such link the collection stays unchanged.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="availabilityInstance">AvailabilityEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingAvailability_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
			// Paging is turned off with 0, 0 so the prefetch step sees the same parent rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			// The same filter and joins are handed to the prefetch so related rows are loaded only
			// for the parents just fetched.
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			// Same two-step join as the availability lookup: Attributes to Printer under the
			// shared alias, then Printer to the related table.
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Matches the related record by key; a null instance throws before any query runs.
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="computerSystemInstance">ComputerSystemEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is fixed at 0, 0 so the main fetch and the prefetch work on the same rows.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			// The Printer alias must match in both Add calls, or the second join gets no shared
			// starting table.
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Compares the related table's first field with the id held in the passed instance.
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="configManagerErrorCodeInstance">ConfigManagerErrorCodeEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingConfigManagerErrorCode_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is disabled so the prefetch follows the full parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingDetectedErrorState_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DetectedErrorStateEntityBase detectedErrorStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			// Same join chain as the other related lookups, ending at the error state table.
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filters by the key of the passed instance; that instance must not be null.
			selectFilter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="detectedErrorStateInstance">DetectedErrorStateEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingDetectedErrorState_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, DetectedErrorStateEntityBase detectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.DetectedErrorStateEntityUsingDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(detectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, detectedErrorStateInstance.DetectedErrorStateID));
			// Paging is disabled so the prefetch follows the full parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			// Same join chain as the other lookups; this method name has no trailing underscore,
			// unlike its siblings, so callers must use the exact name.
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filters by the key of the passed instance.
			selectFilter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="extendedDetectedErrorStateInstance">ExtendedDetectedErrorStateEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedDetectedErrorState(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedDetectedErrorStateEntityBase extendedDetectedErrorStateInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedDetectedErrorStateEntityUsingExtendedDetectedErrorStateID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(extendedDetectedErrorStateInstance.Fields[0], ComparisonOperator.Equal, extendedDetectedErrorStateInstance.ExtendedDetectedErrorStateID));
			// Paging is disabled so the prefetch follows the full parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			// Same join chain, ending at the extended status table.
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filters by the key of the passed instance.
			selectFilter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="extendedPrinterStatusInstance">ExtendedPrinterStatusEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingExtendedPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ExtendedPrinterStatusEntityBase extendedPrinterStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.ExtendedPrinterStatusEntityUsingExtendedPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(extendedPrinterStatusInstance.Fields[0], ComparisonOperator.Equal, extendedPrinterStatusInstance.ExtendedPrinterStatusID));
			// Paging is disabled so the prefetch follows the full parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="printerStatusInstance">PrinterStatusEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			// Same join chain, ending at the status table.
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filters by the key of the passed instance.
			selectFilter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="printerStatusInstance">PrinterStatusEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingPrinterStatus_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, PrinterStatusEntityBase printerStatusInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.PrinterStatusEntityUsingPrinterStatusID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(printerStatusInstance.Fields[0], ComparisonOperator.Equal, printerStatusInstance.PrinterStatusID));
			// Paging is disabled so the prefetch follows the full parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses.
		/// If no entities are found, the collection will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			// Same join chain, ending at the status info table.
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			// Filters by the key of the passed instance.
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}
		
		/// <summary>Retrieves a set of entities, using a relation the entity has with another type of entity. If maxNumberOfItemsToReturn is set to a value larger than 0, it will only
		/// retrieve that specified amount of entities. If sortClauses are present, the retrieved entities are sorted by those sorting clauses. The prefetch path
		/// will be followed so all related entities via the foreign keys present in the table are all retrieved as well. If no entities are found, the collection
		/// will be empty.</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query</param>
		/// <param name="sortClauses">The sort clauses for sorting the query result, can be null. Usage of PredicateExpression.Empty instead of null for this parameter is recommended.</param>
		/// <param name="entityFactoryToUse">The entity factory to use</param>
		/// <param name="validatorToUse">The validator to use for validating the entities; null otherwise</param>
		/// <param name="statusInfoInstance">StatusInfoEntityBase used as a filter in the query. Related entities are retrieved using a relation to this type of entity</param>
		/// <param name="prefetchPathToUse">Prefetch path to use for fetching the related entities as well.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool GetMultiUsingStatusInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			RelationCollection relations = new RelationCollection();
			relations.Add(AttributesEntityBase.Relations.PrinterEntityUsingAttributesID, "Printer__ALIAS");
			relations.Add(PrinterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Printer__ALIAS", string.Empty, JoinHint.None);

			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is disabled so the prefetch follows the full parent set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fields, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
			this.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}

		/// <summary>Deletes all rows specified by the passed in filter expression and related entities</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="deleteFilter">Predicate expression which is used to specify which rows are to be deleted</param>
		/// <returns>The amount of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A fresh fields object is built only so fields[0] can name the Attributes table;
			// which rows go is decided by deleteFilter alone.
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			// Returns the number of rows deleted; zero means nothing matched and is not an error.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter);
		}

		/// <summary>Deletes all rows specified by the passed in filter expression and relation set</summary>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="deleteFilter">Predicate expression which is used to specify which rows are to be deleted</param>
		/// <param name="relations">Relations which are needed to create a valid relation set for filtering</param>
		/// <returns>The amount of rows deleted</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fields = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AttributesEntity);
			// The relations let the filter refer to joined tables, while rows are still deleted
			// only from the Attributes table.
			return this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteFilter, relations);
		}
		
		/// <summary>Updates all rows matching the specified filter in the db with the specified new values. Primary key value in fieldsWithNewValuesToUse will be ignored.</summary>
		/// <param name="fieldsWithNewValues">Fields object with new field values</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="updateFilter">Predicate expression which is used to specify which rows are to be updated</param>
		/// <returns>The amount of rows updated</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Every row matching updateFilter gets the changed values, so a broad filter updates
			// many rows at once.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}
		
		/// <summary>Updates all rows matching the specified filter in the db with the specified new values. Primary key value in fieldsWithNewValuesToUse will be ignored.</summary>
		/// <param name="fieldsWithNewValues">Fields object with new field values</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="updateFilter">Predicate expression which is used to specify which rows are to be updated</param>
		/// <param name="relations">Relations which are needed to create a valid relation set for filtering and updating.</param>
		/// <returns>The amount of rows updated</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter refer to joined tables; the returned count covers only
			// the updated Attributes rows.
			return this.CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}
		
		/// <summary>Gets a scalar value, calculated with the aggregate function etc. using the fieldIndex field as target field</summary>
		/// <param name="fields">Fields to return as scalar value, these will be aggregated</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="filter">Filter to limit the resultset of entities to aggregate on, can be null</param>
		/// <param name="relations">Relations necessary for aggregation</param>
		/// <param name="groupByClause">If present, produces a grouped by query. If not, produces a scalar query</param>
		/// <returns>A scalar object which should be casted to the proper type</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The limit of 1 and the allow-duplicates flag make a single-value query; with a
			// group-by clause there may be more groups, but only the first value is returned.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The result is a raw object the caller must cast; an empty result set may give null
			// or DBNull.
			return ExecuteScalarQuery(q, containingTransaction);
		}

		/// <summary>Deletes rows from the persistent storage using a predicate expression.</summary>
		/// <param name="fieldInTarget">Field object with information to retrieve the target table to delete from.</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="deleteFilter">Predicate expression which is used to specify which rows are to be deleted</param>
		/// <returns>Rows affected by the action</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// fieldInTarget only names the table; the filter decides which rows are removed.
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Deletes rows from the persistent storage using a predicate expression and RelationCollection.</summary>
		/// <param name="fieldInTarget">Field object with information to retrieve the target table to delete from.</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="deleteFilter">Predicate expression which is used to specify which rows are to be deleted</param>
		/// <param name="relations">Relations collection that will be shown as the FROM part of the query, can be empty.</param>
		/// <returns>Rows affected by the action</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IActionQuery q = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(q, containingTransaction);
		}
		
		/// <summary>Updates in the persistent storage the rows found using the updateFilter filter with the values in the passed in fields object. PK fields are ignored in fieldsWithNewValues</summary>
		/// <param name="fields">Fields object with new field values</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="updateFilter">Predicate expression which is used to specify which rows are to be updated</param>
		/// <returns>Rows affected by the action</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(q, containingTransaction);
		}
		
		/// <summary>Updates in the persistent storage the rows found using the updateFilter filter and relations with the values in the passed in fields object. PK fields are ignored in fieldsWithNewValues</summary>
		/// <param name="fields">Fields object with new field values</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="updateFilter">Predicate expression which is used to specify which rows are to be updated</param>
		/// <param name="relations">Relations collection that will be shown as the FROM part of the query, can be empty.</param>
		/// <returns>Rows affected by the action</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			IActionQuery q = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(q, containingTransaction);
		}

		/// <summary>Retrieves into the fieldsToReturn one row of data using the filter passed in, using a not necessary transaction object and will use
		/// the current mappings in the ORM client persistence datasource.</summary>
		/// <param name="fieldsToReturn">The resultset to load up, also indicates which table to load</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="selectFilter">Predicate expression which is used to specify which row to select</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 and no sorting or relations: the filter is expected to match the key,
			// so at most one row is read.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, null);
			// The row's values are written into fieldsToReturn in place.
			this.ExecuteSingleRowRetrievalQuery(q, containingTransaction, fieldsToReturn);
		}

		/// <summary>Retrieves rows using the filter, sortClauses and other criterea into the collectionToFill collection, the DTO class to use for row
		/// conversion is passed in via typeOfEntityInCollection.
		/// </summary>
		/// <param name="fieldsToReturn">The resultset to load up, also indicates which table to load into collectionToFill</param>
		/// <param name="containingTransaction">The transaction to use for this action, or null if the action isn't part of a transaction</param>
		/// <param name="collectionToFill">collection to fill with the rows retrieved using filter.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum amount of entities to return</param>
		/// <param name="sortClauses">ISortExpression object to sort the returned collection on retrieval</param>
		/// <param name="entityFactoryToUse">Factory to produce the DTO objects in collectionToFill</param>
		/// <param name="selectFilter">Predicate expression which is used to specify which rows are to be retrieved</param>
		/// <param name="validatorToUse">Validator object to make sure retrieval is reported to the validator as well, can be null</param>
		/// <param name="relations">Relations collection that will be shown as the FROM part of the query, can be empty.</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Duplicates are not allowed here, so rows repeated by joins come back once each.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// The validator, when given, is passed along so it is told about each row loaded into
			// the collection.
			this.ExecuteMultiRowRetrievalQuery(q, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}

		/// <summary>Retrieves rows using the filter, sortClauses and other criterea into a DataTable.</summary>
		/// <param name="fieldsToReturn">The resultset to load up, also indicates which table to load into the resultset DataTable object.</param>
		/// <param name="maxNumberOfItemsToReturn">maximum number of rows to return by the query</param>
		/// <param name="sortClauses">ISortExpression object to sort the returned resultset on retrieval</param>
		/// <param name="selectFilter">Predicate expression which is used to specify which rows are to be retrieved</param>
		/// <param name="relations">Relations collection that will be shown as the FROM part of the query, can be empty.</param>
		/// <param name="pageNumber">The page number to retrieve (reserved for future use)</param>
		/// <param name="pageSize">The page size to use (reserved for future use)</param>
		/// <returns>a DataTable with the results, can be empty if no rows were found</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Runs on a newly created connection rather than a transaction's, so it cannot see
			// rows written but not yet committed in a caller's transaction.
			IRetrievalQuery q = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A new data adapter is created for each call to fill the returned table.
			return this.ExecuteMultiRowDataTableRetrievalQuery(q, ElreNex.GalroRo.Framework.HelperClasses.DbUtils.CreateDataAdapter());
		}
	}
}
