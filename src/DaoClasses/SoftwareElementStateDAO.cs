using System;
using System.Data;
using System.Data.Common;
using SD.LLBLGen.Pro.DQE.SqlServer;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// General Data Access Object for the SoftwareElementStateEntity object.
	/// </summary>
	public class SoftwareElementStateDAO : DaoBase
	{
		/// <summary> CTor
		/// </summary>
		public SoftwareElementStateDAO() : base()
		{
		}


		/// <summary>Adds a new SoftwareElementState object.</summary>
		/// <param name="fields">the fields containing the values to save</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <returns>true if succeeded, false otherwise</returns>
		/// <remarks>After a succesful insert, the field(s) and these only, which are mapped onto database fields which have an identity/auto-increment or are computed, are updated with the values
		/// retrieved from the database.</remarks>
		/// <exception cref="ArgumentNullException">If fields equals null</exception>
		public bool AddSoftwareElementState(IEntityFields fields, ITransaction containingTransaction)
		{
			// Checked before any query is built, so a null argument never reaches the query
			// engine.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the containing transaction when there is one, so the
			// insert takes part in that transaction; with null a connection is chosen without one.
			IActionQuery qToExec = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
			// The insert counts as successful only when at least one row was affected; zero rows
			// gives false.
			bool toReturn = (ExecuteActionQuery(qToExec, containingTransaction) > 0);
			// Output values such as identity or computed columns are copied back into the fields
			// only after a successful insert, so a failed insert leaves the caller's fields as
			// they were.
			if(toReturn) { qToExec.ReflectOutputValuesInRelatedFields(); }
			return toReturn;
		}


		/// <summary>Updates the values of the specified SoftwareElementState in the persistent storage. The persistent storage is checked for a row with the specified primary key value(s).</summary>
		/// <param name="fields">the fields containing the values to save. These will be updated into the database.</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <returns>true if the called succeeded, false otherwise.</returns>
		/// <exception cref="ArgumentNullException">If fields equals null</exception>
		public bool UpdateSoftwareElementState(IEntityFields fields, ITransaction containingTransaction)
		{
			// Null fields throw here. Clean fields return true further down without touching the
			// database.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// only update if there are dirty fields
			if(!fields.IsDirty)
			{
				// no fields are dirty: solution is true
				return true;
			}

			// Create PredicateExpression for filtering on SoftwareElementStateID
			IPredicateExpression filterOnKeyFields = new PredicateExpression();
			// No compare value is passed, so the predicate compares against the key value held in
			// the passed fields themselves. Those fields must therefore carry the primary key of
			// the row to update.
			filterOnKeyFields.Add(new FieldCompareValuePredicate(fields[(int)SoftwareElementStateFieldIndex.SoftwareElementStateID], ComparisonOperator.Equal));

			// Gives false when no row has that key, for example when the row was already deleted,
			// even though the fields were dirty.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filterOnKeyFields)>0);
		}


		/// <summary>Updates the values of the specified SoftwareElementState in the persistent storage. The persistent storage is checked for a row with the specified primary key value(s).</summary>
		/// <param name="fields">the fields containing the values to save. These will be updated into the database.</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="updateRestriction">Extra specified update restriction which is AND'ed to the filter on this entity's PK field(s), and will restrict the amount of updated rows in the persistent storage</param>
		/// <returns>true if the called succeeded, false otherwise.</returns>
		/// <exception cref="ArgumentNullException">If fields equals null</exception>
		public bool UpdateSoftwareElementState(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// Checked before the dirty test, so null always throws rather than returning true.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// only update if there are dirty fields
			if(!fields.IsDirty)
			{
				// no fields are dirty: solution is true
				return true;
			}

			// Create PredicateExpression for filtering on SoftwareElementStateID			
			IPredicateExpression filterOnPK = new PredicateExpression();
			// The key filter is built from the passed fields' own key value, as in the overload
			// without a restriction.
			filterOnPK.Add(new FieldCompareValuePredicate(fields[(int)SoftwareElementStateFieldIndex.SoftwareElementStateID], ComparisonOperator.Equal));
			// AND with updateRestriction
			filterOnPK.Add(updateRestriction);

			// The restriction is AND'ed with the key filter, so a restriction that excludes the
			// row makes this return false even when the row exists.
			return (CreateAndRunUpdateQuery(fields, containingTransaction, filterOnPK)>0);
		}


		/// <summary>Fetches into entityToFetch the entity with the passed in primary key value.</summary>
		/// <param name="entityToFetch">The entity object to fetch into.</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="softwareElementStateID">Identifies the element in the SoftwareElementState table</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. If none is used, pass in null.</param>
		/// <returns>the fields of the fetched entity.</returns>
		public IEntityFields FetchSoftwareElementState(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 softwareElementStateID, IPrefetchPath prefetchPathToUse)
		{
			// first set the state of the entity to fetch to 'Fetched'.
			entityToFetch.Fields.State = EntityState.Fetched;

			// Create a PredicateExpression for the filter on the PK, consisting of the PK field of this entity:
			IPredicateExpression filterOnPK = new PredicateExpression();
			// Here the compare value is given explicitly, so the key comes from the argument and
			// not from the entity's current field value.
			filterOnPK.Add(new FieldCompareValuePredicate(entityToFetch.Fields[(int)SoftwareElementStateFieldIndex.SoftwareElementStateID], ComparisonOperator.Equal, softwareElementStateID));

			// Fetch the entity fields
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filterOnPK);

			// Fetch the prefetch paths passed in. They'll all be prefetched.
			if(prefetchPathToUse==null || prefetchPathToUse.Count <= 0)
			{
				// Without a prefetch path only the single row query runs. An empty path, with a
				// count of zero, is treated the same as null.
				return entityToFetch.Fields;
			}

			// There are prefetch paths: construct collection container and pass it to the prefetch routine.
			SoftwareElementStateCollection containerCollection = new SoftwareElementStateCollection();
			// The prefetch routine works on collections, so the single entity is wrapped in a one
			// item collection to reuse it.
			containerCollection.Add(entityToFetch);

			// Everything fetched fine, abuse prefetch path code for retrieving the rest of the paths.
			FetchPrefetchPath( containerCollection, filterOnPK, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			
			// The same fields object that was filled above is returned, so the caller's entity and
			// the return value refer to the same fields.
			return entityToFetch.Fields;
		}


		/// <summary>Deletes an entity of type 'SoftwareElementStateEntity' using the passed in transaction object.</summary>
		/// <param name="fields">the fields containing the primary key(s) to use in the DELETE query.</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="deleteRestriction">Extra specified delete restriction which is AND'ed to the filter on this entity's PK field(s), and will restrict the amount of deleted rows in the persistent storage</param>
		/// <returns>true if the delete succeeded, false otherwise.</returns>
		/// <exception cref="ArgumentNullException">If fields equals null</exception>
		public bool DeleteSoftwareElementState(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// Null fields throw before any delete query is built.
			if(fields==null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// Create PredicateExpression for filtering on SoftwareElementStateID
			IPredicateExpression filterOnKeyFields = new PredicateExpression();
			// As in update, the key value is taken from the passed fields, so they must hold the
			// key of the row to delete.
			filterOnKeyFields.Add(new FieldCompareValuePredicate(fields[(int)SoftwareElementStateFieldIndex.SoftwareElementStateID], ComparisonOperator.Equal));
			if(deleteRestriction!=null)
			{
				// Added only when supplied; with null the delete is limited by the key alone.
				filterOnKeyFields.AddWithAnd(deleteRestriction);
			}

			// The key field is passed only to name the target table; which rows go is decided by
			// the filter.
			return (CreateAndRunDeleteQuery(fields[(int)SoftwareElementStateFieldIndex.SoftwareElementStateID], containingTransaction, filterOnKeyFields)>0);
		}


		/// <summary>Retrieves in the calling SoftwareElementStateCollection object all SoftwareElementStateEntity objects taht match the passed in filter.</summary>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on. Pass in null if no sorting is required. </param>
		/// <param name="entityFactoryToUse">The FactoryClass that's used to create an entity of the type contained in the entity collection.</param>
		/// <param name="validatorToUse">If not null, this validator object will be used to create the entities inside the collection.</param>
		/// <param name="selectFilter">Predicate to use as filter for the query.</param>
		/// <param name="relations">RelationCollection with the relation objects which should be added to the query when the selectFilter was added.</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset to retrieve</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create the entity fields object for SoftwareElementStateEntity to use for the query generation.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoftwareElementStateEntity);
			// Rows are added to the caller's collection. A page number and size of zero mean no
			// paging.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always returns true once the query call returns, so the result does not show whether
			// any rows matched.
			return true;
		}


		/// <summary>Retrieves in the calling SoftwareElementStateCollection object all SoftwareElementStateEntity objects taht match the passed in filter.</summary>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on. Pass in null if no sorting is required. </param>
		/// <param name="entityFactoryToUse">The FactoryClass that's used to create an entity of the type contained in the entity collection.</param>
		/// <param name="validatorToUse">If not null, this validator object will be used to create the entities inside the collection.</param>
		/// <param name="selectFilter">Predicate to use as filter for the query.</param>
		/// <param name="relations">RelationCollection with the relation objects which should be added to the query when the selectFilter was added.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. If none is used, pass in null.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off with zeros here, so the prefetch below works on the full
			// result and not on a single page.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
			// The prefetch reuses the same filter, relations, maximum and sort as the main query,
			// so related rows are fetched for the same set of parent rows.
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling datatable all SoftwareElementStateEntity objects that match the passed in filter and page settings.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on. Pass in null if no sorting is required. </param>
		/// <param name="selectFilter">Predicate to use as filter for the query.</param>
		/// <param name="relations">RelationCollection with the relation objects which should be added to the query when the selectFilter was added.</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset to retrieve</param>
		/// <returns>the resultset as a datatable</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create the entity fields object for SoftwareElementStateEntity to use for the query generation.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoftwareElementStateEntity);
			// This returns a DataTable instead of filling an entity collection, so no factory or
			// validator is involved.
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Retrieves in the calling SoftwareElementStateCollection object all SoftwareElementStateEntity objects which are related via a relation of type 'N:1' with the passed in ComputerSystemEntity object</summary>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on. Pass in null if no sorting is required. </param>
		/// <param name="entityFactoryToUse">The FactoryClass that's used to create an entity of the type contained in the entity collection.</param>
		/// <param name="validatorToUse">If not null, this validator object will be used to create the entities inside the collection.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance which is related to the entities desired to be returned.</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset to retrieve</param>
		/// <returns>true if action succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{
			// create the entity fields object for SoftwareElementStateEntity to use for the query generation.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoftwareElementStateEntity);
			// The link to the computer system runs through the BIOS table, so two joins are
			// needed.
			RelationCollection relations = new RelationCollection();
			// The alias names the BIOS table in the join; the second relation must use the same
			// alias so both joins refer to one BIOS instance.
			relations.Add(SoftwareElementStateEntityBase.Relations.BIOSEntityUsingSoftwareElementStateID, "BIOS__ALIAS");
			// The start alias matches the alias given above, which chains this join onto that BIOS
			// instance. The empty end alias leaves the computer system table unaliased.
			relations.Add(BIOSEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "BIOS__ALIAS", string.Empty, JoinHint.None);

			// Create a filter set up on the referenced entity
			IPredicateExpression filterOnComputerSystem = new PredicateExpression();
			// The filter uses the key of the passed instance, so that instance must not be null
			// and must carry its key value.
			filterOnComputerSystem.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Filter and relations are built here and not taken from the caller, so only rows
			// linked to this computer system are returned.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterOnComputerSystem, validatorToUse, relations, pageNumber, pageSize);
			// Returns true regardless of how many rows were found.
			return true;
		}


		/// <summary>Retrieves in the calling SoftwareElementStateCollection object all SoftwareElementStateEntity objects which are related via a relation of type 'N:1' with the passed in ComputerSystemEntity object</summary>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on. Pass in null if no sorting is required. </param>
		/// <param name="entityFactoryToUse">The FactoryClass that's used to create an entity of the type contained in the entity collection.</param>
		/// <param name="validatorToUse">If not null, this validator object will be used to create the entities inside the collection.</param>
		/// <param name="computerSystemInstance">ComputerSystemEntity instance which is related to the entities desired to be returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. If none is used, pass in null.</param>
		/// <returns>true if action succeeded, false otherwise</returns>
		public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// create the entity fields object for SoftwareElementStateEntity to use for the query generation.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoftwareElementStateEntity);
			// Same two joins through BIOS as in the paged overload, so the prefetch below sees the
			// same relation set.
			RelationCollection relations = new RelationCollection();
			// The alias must match the start alias of the next relation so both joins use one BIOS
			// instance.
			relations.Add(SoftwareElementStateEntityBase.Relations.BIOSEntityUsingSoftwareElementStateID, "BIOS__ALIAS");
			// Chains onto the aliased BIOS join made just above.
			relations.Add(BIOSEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "BIOS__ALIAS", string.Empty, JoinHint.None);

			// Create a filter set up on the referenced entity
			IPredicateExpression filterOnComputerSystem = new PredicateExpression();
			// The passed instance must not be null and must hold its key value.
			filterOnComputerSystem.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));

			// Paging is off here, with zeros, so the prefetch applies to every matching row.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterOnComputerSystem, validatorToUse, relations, 0, 0);
			// The prefetch reuses this filter and these relations so related rows are loaded only
			// for the parents just fetched.
			FetchPrefetchPath(collectionToFill, filterOnComputerSystem, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}


		/// <summary>Retrieves in the calling SoftwareElementStateCollection object all SoftwareElementStateEntity objects which are related via a relation of type 'N:1' with the passed in TargetOperatingSystemEntity object</summary>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on. Pass in null if no sorting is required. </param>
		/// <param name="entityFactoryToUse">The FactoryClass that's used to create an entity of the type contained in the entity collection.</param>
		/// <param name="validatorToUse">If not null, this validator object will be used to create the entities inside the collection.</param>
		/// <param name="targetOperatingSystemInstance">TargetOperatingSystemEntity instance which is related to the entities desired to be returned.</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset to retrieve</param>
		/// <returns>true if action succeeded, false otherwise</returns>
		public bool GetMultiUsingTargetOperatingSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, TargetOperatingSystemEntityBase targetOperatingSystemInstance, int pageNumber, int pageSize)
		{
			// create the entity fields object for SoftwareElementStateEntity to use for the query generation.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoftwareElementStateEntity);
			// The target operating system is also reached through the BIOS table, so two joins are
			// built.
			RelationCollection relations = new RelationCollection();
			// The alias ties this join to the next one, so both refer to the same BIOS instance.
			relations.Add(SoftwareElementStateEntityBase.Relations.BIOSEntityUsingSoftwareElementStateID, "BIOS__ALIAS");
			// The start alias equals the alias above, which chains the join; the end side stays
			// unaliased.
			relations.Add(BIOSEntityBase.Relations.TargetOperatingSystemEntityUsingTargetOperatingSystemID, "BIOS__ALIAS", string.Empty, JoinHint.None);

			// Create a filter set up on the referenced entity
			IPredicateExpression filterOnTargetOperatingSystem = new PredicateExpression();
			// The filter uses the passed instance's key, so the instance must not be null.
			filterOnTargetOperatingSystem.Add(new FieldCompareValuePredicate(targetOperatingSystemInstance.Fields[(int)TargetOperatingSystemFieldIndex.TargetOperatingSystemID], ComparisonOperator.Equal, targetOperatingSystemInstance.TargetOperatingSystemID));

			// Paging is applied here as passed; zeros turn it off.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterOnTargetOperatingSystem, validatorToUse, relations, pageNumber, pageSize);
			return true;
		}


		/// <summary>Retrieves in the calling SoftwareElementStateCollection object all SoftwareElementStateEntity objects which are related via a relation of type 'N:1' with the passed in TargetOperatingSystemEntity object</summary>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on. Pass in null if no sorting is required. </param>
		/// <param name="entityFactoryToUse">The FactoryClass that's used to create an entity of the type contained in the entity collection.</param>
		/// <param name="validatorToUse">If not null, this validator object will be used to create the entities inside the collection.</param>
		/// <param name="targetOperatingSystemInstance">TargetOperatingSystemEntity instance which is related to the entities desired to be returned.</param>
		/// <param name="prefetchPathToUse">Prefetch path to use. If none is used, pass in null.</param>
		/// <returns>true if action succeeded, false otherwise</returns>
		public bool GetMultiUsingTargetOperatingSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, TargetOperatingSystemEntityBase targetOperatingSystemInstance, IPrefetchPath prefetchPathToUse)
		{
			// create the entity fields object for SoftwareElementStateEntity to use for the query generation.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoftwareElementStateEntity);
			// Same join path as the paged overload, so the prefetch below uses an identical
			// relation set.
			RelationCollection relations = new RelationCollection();
			// Shared alias so both joins address one BIOS instance.
			relations.Add(SoftwareElementStateEntityBase.Relations.BIOSEntityUsingSoftwareElementStateID, "BIOS__ALIAS");
			// Chains onto the aliased BIOS join above.
			relations.Add(BIOSEntityBase.Relations.TargetOperatingSystemEntityUsingTargetOperatingSystemID, "BIOS__ALIAS", string.Empty, JoinHint.None);

			// Create a filter set up on the referenced entity
			IPredicateExpression filterOnTargetOperatingSystem = new PredicateExpression();
			// The instance passed in must not be null and must carry its key.
			filterOnTargetOperatingSystem.Add(new FieldCompareValuePredicate(targetOperatingSystemInstance.Fields[(int)TargetOperatingSystemFieldIndex.TargetOperatingSystemID], ComparisonOperator.Equal, targetOperatingSystemInstance.TargetOperatingSystemID));

			// No paging, so the prefetch covers the full result.
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filterOnTargetOperatingSystem, validatorToUse, relations, 0, 0);
			// The same filter and relations restrict the prefetch to the parents just fetched.
			FetchPrefetchPath(collectionToFill, filterOnTargetOperatingSystem, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			return true;
		}
		

		/// <summary>Deletes from the persistent storage all SoftwareElementState objects which match the passed in predicate.</summary>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="deleteFilter">Filter to limit the deletions to a certain subset, or all elements when not supplied.</param>
		/// <returns>The amount of deleted rows.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A fresh fields object is created only to supply a field that names the target table;
			// its values are not used.
			IEntityFields fieldsInDatabase = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoftwareElementStateEntity);
			// With a null filter no restriction is applied, so every row in the table is deleted.
			// The return is the affected row count, 0 when nothing matched.
			return CreateAndRunDeleteQuery(fieldsInDatabase[(int)SoftwareElementStateFieldIndex.SoftwareElementStateID], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes from the persistent storage all SoftwareElementState objects which match the passed in predicate and relation set.</summary>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="deleteFilter">Filter to limit the deletions to a certain subset, or all elements when not supplied.</param>
		/// <param name="relations">The set of relations to walk to construct to total query</param>
		/// <returns>The amount of deleted rows.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			IEntityFields fieldsInDatabase = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.SoftwareElementStateEntity);
			// The relations let the filter refer to fields of joined tables while rows are removed
			// only from this entity's table.
			return CreateAndRunDeleteQuery(fieldsInDatabase[(int)SoftwareElementStateFieldIndex.SoftwareElementStateID], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates in the persistent storage all SoftwareElementState objects which match the passed in predicate.</summary>
		/// <param name="fieldsWithNewValues">Fields which contain the new values to set, these have been marked as updated</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="updateFilter">Predicate describing the filter on the elements to update, if any.</param>
		/// <returns>The amount of updated rows.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// Only fields marked as changed are set. With a null filter every row in the table is
			// updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates in the persistent storage all SoftwareElementState objects which match the passed in predicate and relation set.</summary>
		/// <param name="fieldsWithNewValues">Fields which contain the new values to set, these have been marked as updated</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="updateFilter">Predicate describing the filter on the elements to update, if any.</param>
		/// <param name="relations">The set of relations to walk to construct to total query</param>
		/// <returns>The amount of updated rows.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the filter refer to fields of related tables; only this entity's
			// table is updated.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}


		/// <summary> Executes a Scalar query which contains an aggregate function on the persistent storage and returns its result.</summary>
		/// <param name="fields">A EntityFields object with one field representing the new query made for scalar query.</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="filter">The filter predicate.</param>
		/// <param name="relations">The relations necessary for the query. Can be null.</param>
		/// <param name="groupByClause">The GROUP BY clause for the query.</param>
		/// <returns>the value yielded by the query or null if not existent</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// A single-row maximum of 1 and no sort are used because only one scalar value is read
			// from the result.
			IRetrievalQuery selectScalarValue = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// The first column of the first row is returned, or null when there is none.
			return ExecuteScalarQuery(selectScalarValue, containingTransaction);
		}


		/// <summary>Creates and executes a DELETE query on the table the passed in field belongs to.</summary>
		/// <param name="fieldInTarget">A field of the target table</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="deleteFilter">Filter to limit the deletions</param>
		/// <returns>The amount of deleted rows.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The cast gives the query engine the field's mapping to its table, which is needed to
			// name the table in the DELETE.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and executes a DELETE query on the table the passed in field belongs to, using the passed in relations.</summary>
		/// <param name="fieldInTarget">A field of the target table</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="deleteFilter">Filter to limit the deletions</param>
		/// <param name="relations">The set of relations to walk to construct to total query</param>
		/// <returns>The amount of deleted rows.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Same as above, with the relations joined into the DELETE so the filter can use
			// joined fields.
			IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates and executes an UPDATE query with the passed in fields.</summary>
		/// <param name="fields">Fields which contain the new values to set</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="updateFilter">Filter on the rows to update</param>
		/// <returns>The amount of updated rows.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The connection follows the containing transaction, so the update joins it when one
			// is passed.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and executes an UPDATE query with the passed in fields, using the passed in relations.</summary>
		/// <param name="fields">Fields which contain the new values to set</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="updateFilter">Filter on the rows to update</param>
		/// <param name="relations">The set of relations to walk to construct to total query</param>
		/// <returns>The amount of updated rows.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Relations are passed through so the filter may use fields of joined tables.
			IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates and executes a SELECT query which fills the passed in fields with a single row.</summary>
		/// <param name="fieldsToReturn">Fields to fill</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="selectFilter">Filter for the query</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A maximum of 0 and no sort or grouping: the query only needs the single row the
			// filter selects.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, null, (IGroupByCollection)null);
			// The row's values are written into the passed fields object, which is how the fetch
			// methods fill the entity.
			ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates and executes a SELECT query which fills the passed in collection with entities.</summary>
		/// <param name="fieldsToReturn">Fields to retrieve</param>
		/// <param name="containingTransaction">A potential containing transaction this action has to take place in, or null if there is no containing transaction</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on.</param>
		/// <param name="entityFactoryToUse">The factory used to create the entities.</param>
		/// <param name="selectFilter">Filter for the query</param>
		/// <param name="validatorToUse">If not null, this validator object will be used to create the entities inside the collection.</param>
		/// <param name="relations">Relations to add to the query</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset to retrieve</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// Maximum, sort, relations and paging are all passed into one SELECT, so paging
			// happens in the query and not in memory.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Creates and executes a SELECT query which returns its rows as a datatable.</summary>
		/// <param name="fieldsToReturn">Fields to retrieve</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">Sort expression to sort the elements returned on.</param>
		/// <param name="selectFilter">Filter for the query</param>
		/// <param name="relations">Relations to add to the query</param>
		/// <param name="pageNumber">Page number of the dataset which you want to retrieve</param>
		/// <param name="pageSize">Page size of the dataset to retrieve</param>
		/// <returns>the resultset as a datatable</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A new connection is created here and no transaction is passed, so this query always
			// runs outside any containing transaction.
			IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, null, pageNumber, pageSize);
			// A data adapter fills the table from the query; the rows are not turned into
			// entities.
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
