///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 1.0.2078.12700
// Code is generated on: 5/10/2004 16:18:38
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design
// Templates version: 
//////////////////////////////////////////////////////////////
using System;
using System.Data;
using System.Data.Common;

using SD.LLBLGen.Pro.ORMSupportClasses;


using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>Data-access class for the persistent entity 'BIOS'</summary>
	public partial class BIOSDAO : DaoBase
	{
		/// <summary>CTor</summary>
		public BIOSDAO() : base()
		{
		}

		/// <summary>Saves the new entity into persistent storage</summary>
		/// <param name="fields">The fields to use for the insert query.</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool AddBIOS(IEntityFields fields, ITransaction containingTransaction)
		{
			// Null fields are rejected here, before a connection is picked or a query is built, so
			// no database work starts for a bad call.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// The connection comes from the transaction when one is given, so the insert runs
			// inside that transaction; with no transaction a connection of its own is used.
			IActionQuery toExecute = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));

			// Success means at least one row was written; a count of zero gives false, and the
			// output values are then not copied back.
			bool toReturn = ExecuteActionQuery(toExecute, containingTransaction) > 0;
			if(toReturn)
			{
				// Copies values the database produced during the insert, such as a generated key,
				// back into the fields, so the caller sees them after a successful save.
				toExecute.ReflectOutputValuesInRelatedFields();
			}
			return toReturn;
		}

		/// <summary>Updates an existing entity in persistent storage</summary>
		/// <param name="fields">The fields to use for the update query.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool UpdateBIOS(IEntityFields fields, ITransaction containingTransaction)
		{
			// Null fields are rejected before the dirty check, so a null argument always throws
			// and is never counted as a no-op.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// With nothing dirty the method returns true without running a query, so "no change"
			// and "updated" both look like success to the caller.
			if(!fields.IsDirty)
			{
				// no fields which are updateable have been modified. Don't do anything
				return true;
			}

			// The restriction matches on the first field only, so that field must hold the primary
			// key value of the row; the other fields supply the new values.
			IPredicateExpression updateRestriction = new PredicateExpression();
			// No value is given to the predicate here, so it compares against the current value
			// held in fields[0].
			updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));

			// The row count decides the result: zero rows, for example a key that no longer
			// exists, returns false and does not throw.
			int numberOfRowsAffected = CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction);
			return numberOfRowsAffected > 0;
		}

		/// <summary>Updates an existing entity in persistent storage using the specified updateRestrictions</summary>
		/// <param name="fields">The fields to use for the update query.</param>
		/// <param name="updateRestriction">The restriction to apply to the update query.</param>
		/// <returns>True if updateRestriction succeeded, false otherwise</returns>
		public bool UpdateBIOS(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			// Same rule as the other overload: a null argument throws before the dirty check.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// Skipping clean fields returns true even if the extra restriction would have matched
			// no row.
			if(!fields.IsDirty)
			{
				// no fields which are updateable have been modified. Don't do anything
				return true;
			}

			// The primary key match on fields[0] is always added first, so the caller's
			// restriction can only narrow the update and never widen it to other rows.
			IPredicateExpression restriction = new PredicateExpression();
			restriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// Both predicates sit in one expression, so a row is updated only when the key matches
			// and the restriction holds; if the restriction fails, zero rows change and false is
			// returned.
			restriction.Add(updateRestriction);

			int numberOfRowsAffected = CreateAndRunUpdateQuery(fields, containingTransaction, restriction);
			// False here can mean either a missing row or a restriction that did not hold; the two
			// cases are not told apart.
			return numberOfRowsAffected > 0;
		}

		/// <summary>Fetches an existing BIOSEntity object from persistent storage.</summary>
		/// <param name="entityToFetch">IEntity object which will hold the fields of the object to retrieve and which will contain the fetched data after the call.</param>
		/// <param name="containingTransaction">The transaction object to use for the query. Can be null.</param>
		/// <param name="bIOSID"></param>
		/// <param name="prefetchPathToUse">The prefetch path to use for this fetch. Can be null.</param>
		/// <returns>IEntityFields object with the fields requested.</returns>
		public IEntityFields FetchBIOS(IEntity entityToFetch, ITransaction containingTransaction, int bIOSID, IPrefetchPath prefetchPathToUse)
		{
			// execute a query which retrieves a single entity collection. No actual target entity collection
			// is passed (which the function below supports).
			entityToFetch.Fields.State = EntityState.Fetched;

			// The filter matches fields[0], the primary key, against bIOSID, so at most one row
			// can be read.
			IPredicateExpression filter = new PredicateExpression();
			filter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, bIOSID));

			// The fetched values are written straight into entityToFetch.Fields, the same object
			// that is returned.
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, filter);

			// if the prefetch path is empty, return the entity fields AS IS, otherwise we have to handle prefetch paths now
			if(prefetchPathToUse == null || prefetchPathToUse.Count <= 0)
			{
				// return the found fields
				return entityToFetch.Fields;
			}

			// create new entity collection which will serve as the only element in an entity collection when recursively fetching
			// prefetch paths
			BIOSCollection tempCollection = new BIOSCollection();
			// The entity is wrapped in a one-item collection because the prefetch path fetch works
			// on a collection; the related entities are then set on this same instance.
			tempCollection.Add(entityToFetch);

			// do the fetch. This call will effectivily fetch the prefetch path specified on the set of entities passed in, which is
			// now 1 entity. At that entity the proper related entities are set.
			base.FetchPrefetchPath(tempCollection, filter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// return the found fields
			return entityToFetch.Fields;
		}
	
	
		/// <summary>Deletes an existing entity from persistent storage</summary>
		/// <param name="fields">The fields to use for the delete query.</param>
		/// <returns>True if succeeded, false otherwise</returns>
		public bool DeleteBIOS(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			// The delete needs fields[0] as the key to match, so null fields throw before any
			// query is built.
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}
			// The key match on fields[0] always comes first, so at most the row with that key can
			// be deleted.
			IPredicateExpression selectFilter = new PredicateExpression();
			selectFilter.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null deleteRestriction is allowed and means a delete by key only.
			if(deleteRestriction != null)
			{
				// An extra restriction can only narrow the delete, so if it does not hold, zero
				// rows are removed and false is returned.
				selectFilter.AddWithAnd(deleteRestriction);
			}

			// create the delete statement, using the objects in the entityFields and the filter. The filter primarily contains
			// the PK fields of the fields objects.
			int numberOfAffectedRows = CreateAndRunDeleteQuery(fields[0], containingTransaction, selectFilter);
			// False means no row was deleted: either the key was not found or the restriction
			// failed.
			return numberOfAffectedRows > 0;
		}
		
		
		/// <summary>Retrieves in the calling BIOSCollection object ('collectionToFill') all BIOSEntity objects, using the relations specified in 'relations'</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements to return. 0 = all objects</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">Factory object to set in each element in collectionToFill.</param>
		/// <param name="validatorToUse">Validator object to set in each element in collectionToFill.</param>
		/// <param name="filter">Expression object with the filter description used to create the WHERE clause.</param>
		/// <param name="computerSystemInstance">instance to create filter for.FK: computerSystemId created filter</param>
		/// <param name="softwareElementStateInstance">instance to create filter for.FK: softwareElementState created filter</param>
		/// <param name="targetOperatingSystemInstance">instance to create filter for.FK: targetOperatingSystemId created filter</param>
		/// <param name="pageNumber">Pagenumber to request. 0 means: don't use paging.</param>
		/// <param name="pageSize">The size of the pages</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicateExpression filter, ComputerSystemEntityBase computerSystemInstance, SoftwareElementStateEntityBase softwareElementStateInstance, TargetOperatingSystemEntityBase targetOperatingSystemInstance, int pageNumber, int pageSize)
		{
			// create the filter
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);
			// Each related instance that is not null adds one equality on its foreign key; if all
			// three are null the filter is empty and every BIOS row qualifies.
			IPredicateExpression newFilter = CreateFilterUsingForeignKeys(computerSystemInstance, softwareElementStateInstance, targetOperatingSystemInstance, fieldsToReturn);
			// The caller's filter is joined with AND, so it narrows the foreign key filter and
			// never replaces it.
			if(filter != null)
			{
				// With both given, for example a computer system and a filter, only rows that pass
				// both are returned.
				newFilter.AddWithAnd(filter);
			}

			// execute query
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, newFilter, validatorToUse, null, pageNumber, pageSize);
			// Always true: a failing query throws rather than returning false, and an empty result
			// still returns true.
			return true;
		}


		/// <summary>Retrieves in the calling BIOSCollection object ('collectionToFill') all BIOSEntity objects, using the relations specified in 'relations'</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements to return. 0 = all objects</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">Factory object to set in each element in collectionToFill.</param>
		/// <param name="validatorToUse">Validator object to set in each element in collectionToFill.</param>
		/// <param name="selectFilter">Expression object with the filter description used to create the WHERE clause.</param>
		/// <param name="pageNumber">Pagenumber to request. 0 means: don't use paging.</param>
		/// <param name="pageSize">The size of the pages</param>
		/// <param name="relations">RelationCollection instance with the relations to follow for the join specifications</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create the fields to return. 
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);

			// execute query
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			// Always true, even when the collection comes back empty.
			return true;
		}


		/// <summary>Retrieves in the calling BIOSCollection object ('collectionToFill') all BIOSEntity objects, using the relations specified in 'relations'</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements to return. 0 = all objects</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">Factory object to set in each element in collectionToFill.</param>
		/// <param name="validatorToUse">Validator object to set in each element in collectionToFill.</param>
		/// <param name="selectFilter">Expression object with the filter description used to create the WHERE clause.</param>
		/// <param name="relations">RelationCollection instance with the relations to follow for the join specifications</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the additional path to prefetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// Paging is switched off here with page 0 and size 0, because the prefetch step below
			// reruns the same filter and relations to find the related rows; a paged base set
			// could not be matched by that filter.
			GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);

			// handle prefetch path
			base.FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Always true; errors surface as exceptions from the query or the prefetch step.
			return true;
		}



		/// <summary>Retrieves in a new DataTable object all BIOSEntity rows, using the relations specified in 'relations', which overrule the relations specified in the field objects.
		/// If no relations are available, the filter specified will result in a cross product </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause.</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <param name="relations">RelationCollection with relations to walk, in the form of a 1:n relation walking chain: [table1 - table2, table2 - table3]. Can't be null.</param>
		/// <returns>The DataTable filled with the retrieved rows.</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// create the fields to return. 
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);

			// create the query, execute
			return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}


		/// <summary>Retrieves in the calling BIOSCollection object ('collectionToFill') using the relations specified in the relation collection through the relation specified by 'BIOSBiosCharacteristicEntityUsingBIOSID', all BIOSEntity objects</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements to return. 0 = all objects</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">Factory object to set in each element in collectionToFill.</param>
		/// <param name="validatorToUse">Validator object to set in each element in collectionToFill.</param>
		/// <param name="biosCharacteristicInstance">Related entity to retrieve the related items for, using the relation specified by 'BIOSBiosCharacteristicEntityUsingBIOSID'</param>
		/// <param name="pageNumber">Pagenumber to request. 0 means: don't use paging.</param>
		/// <param name="pageSize">The size of the pages</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingBiosCharacteristic(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, BiosCharacteristicEntityBase biosCharacteristicInstance, int pageNumber, int pageSize)
		{
			// gather the related fields to return, related to BIOSEntity 
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);

			// The walk goes BIOS to the link entity and then to BiosCharacteristic, so BIOS rows
			// are found through the link table.
			RelationCollection relationsToWalk = new RelationCollection();
			// The link entity gets an alias; the next relation must use the same alias string, or
			// the second join would not attach to this one.
			relationsToWalk.Add(BIOSEntityBase.Relations.BIOSBiosCharacteristicEntityUsingBIOSID, "BIOSBiosCharacteristic__ALIAS");
			// The same alias is reused as the start of the second join, so both joins go through
			// one instance of the link table.
			relationsToWalk.Add(BIOSBiosCharacteristicEntityBase.Relations.BiosCharacteristicEntityUsingBiosCharacteristicID, "BIOSBiosCharacteristic__ALIAS", string.Empty, JoinHint.None);

			// create filter to only return the entities related through this relation.
			IPredicateExpression filter = new PredicateExpression();
			// The filter compares the characteristic's first field with its BiosCharacteristicID,
			// so only BIOS rows linked to that one characteristic are returned; a null instance
			// throws here.
			filter.Add(new FieldCompareValuePredicate(biosCharacteristicInstance.Fields[0], ComparisonOperator.Equal, biosCharacteristicInstance.BiosCharacteristicID));

			// execute
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, pageNumber, pageSize);

			// Always true; an empty result is not reported as failure.
			return true;
		}


		/// <summary>Retrieves in the calling BIOSCollection object ('collectionToFill') using the relations specified in the relation collection through the relation specified by 'BIOSBiosCharacteristicEntityUsingBIOSID', all BIOSEntity objects</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements to return. 0 = all objects</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">Factory object to set in each element in collectionToFill.</param>
		/// <param name="validatorToUse">Validator object to set in each element in collectionToFill.</param>
		/// <param name="biosCharacteristicInstance">Related entity to retrieve the related items for, using the relation specified by 'BIOSBiosCharacteristicEntityUsingBIOSID'</param>
		/// <param name="prefetchPathToUse">IPrefetchPath instance with the additional path to prefetch</param>
		/// <returns>true if succeeded, false otherwise</returns>
		public bool GetMultiUsingBiosCharacteristic(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, BiosCharacteristicEntityBase biosCharacteristicInstance, IPrefetchPath prefetchPathToUse)
		{
			// gather the related fields to return, related to BIOSEntity 
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);

			// Same two-step walk through the aliased link table as in the paged overload.
			RelationCollection relationsToWalk = new RelationCollection();
			// The alias here must match the alias in the next relation for the joins to chain.
			relationsToWalk.Add(BIOSEntityBase.Relations.BIOSBiosCharacteristicEntityUsingBIOSID, "BIOSBiosCharacteristic__ALIAS");
			// Reusing the same alias string joins BiosCharacteristic through the same link table
			// instance.
			relationsToWalk.Add(BIOSBiosCharacteristicEntityBase.Relations.BiosCharacteristicEntityUsingBiosCharacteristicID, "BIOSBiosCharacteristic__ALIAS", string.Empty, JoinHint.None);

			// create filter to only return the entities related through this relation.
			IPredicateExpression filter = new PredicateExpression();
			// A null biosCharacteristicInstance throws here, before any query is run.
			filter.Add(new FieldCompareValuePredicate(biosCharacteristicInstance.Fields[0], ComparisonOperator.Equal, biosCharacteristicInstance.BiosCharacteristicID));


			// execute
			CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relationsToWalk, 0, 0);

			// handle any prefetches
			base.FetchPrefetchPath(collectionToFill, filter, relationsToWalk, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());

			// Always true; the prefetch runs with the same filter and relations as the main query,
			// so related rows line up with the fetched set.
			return true;
		}


		/// <summary>Deletes from persistent storage all rows which meet the filter 'computerSystemInstance', 'softwareElementStateInstance', 'targetOperatingSystemInstance'. Uses the PK field information in the passed in entity for filling the PK fields of the values, not the values in 'fields'.</summary>
		/// <param name="computerSystemInstance">instance to create filter for.FK: computerSystemId created filter</param>
		/// <param name="softwareElementStateInstance">instance to create filter for.FK: softwareElementState created filter</param>
		/// <param name="targetOperatingSystemInstance">instance to create filter for.FK: targetOperatingSystemId created filter</param>
		/// <returns>The amount of rows affected.</returns>
		public int DeleteMulti(ITransaction containingTransaction, ComputerSystemEntityBase computerSystemInstance, SoftwareElementStateEntityBase softwareElementStateInstance, TargetOperatingSystemEntityBase targetOperatingSystemInstance)
		{
			// Only fields[0] is used below, to name the target table; the fields also give the
			// foreign key columns for the filter.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);
			// If all three instances are null the filter is empty, so the delete applies to every
			// BIOS row.
			IPredicateExpression filter = CreateFilterUsingForeignKeys(computerSystemInstance, softwareElementStateInstance, targetOperatingSystemInstance, fieldsToReturn);
			// Returns the count of rows removed; zero means no row matched.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, filter);
		}


		/// <summary>Deletes from persistent storage all rows which meet the filter 'deleteFilter'. The entityname is taken and is used to construct the query. So for example:
		/// DeleteMulti(SomeFilter) will result in the query "DELETE FROM [SomeTableNameOfEntity] WHERE (SomeFilter)"</summary>
		/// <param name="deleteFilter">filter to construct a WHERE clause for the query to execute</param>
		/// <returns>The amount of rows affected.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// A fresh fields object is built only to name the BIOS table for the delete.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);
			// The caller's filter alone limits the delete; no key match is added here.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter);
		}


		/// <summary>Deletes from persistent storage all rows which meet the filter 'deleteFilter'. The entityname is taken and is used to construct the query. So for example:
		/// DeleteMulti(SomeFilter) will result in the query "DELETE FROM [SomeTableNameOfEntity] WHERE (SomeFilter)"</summary>
		/// <param name="deleteFilter">filter to construct a WHERE clause for the query to execute</param>
		/// <param name="relations">A RelationCollection object with relations to traverse. Can be null if no relations (= N:1) have to be walked</param>
		/// <returns>The amount of rows affected.</returns>
		public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// The fields only name the target table; the relations let the filter use columns of
			// related tables.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);
			// The returned count covers only rows deleted from the BIOS table.
			return CreateAndRunDeleteQuery(fieldsToReturn[0], containingTransaction, deleteFilter, relations);
		}


		/// <summary>Updates in persistent storage all rows with the field values of the passed in 'fieldsWithNewValues'. All rows which meet the filter 'computerSystemInstance', 'softwareElementStateInstance', 'targetOperatingSystemInstance', will be updated. Only update fields which are specified in the filter and which are dirty will be updated.</summary>
		/// <param name="fieldsWithNewValues">An entityfields collection with an EntityInfo object for which at least one field is marked as 'DIRTY'. These values will be used to update the rows on persistent storage.</param>
		/// <param name="computerSystemInstance">instance to create filter for.FK: computerSystemId created filter</param>
		/// <param name="softwareElementStateInstance">instance to create filter for.FK: softwareElementState created filter</param>
		/// <param name="targetOperatingSystemInstance">instance to create filter for.FK: targetOperatingSystemId created filter</param>
		/// <returns>The amount of rows affected.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, ComputerSystemEntityBase computerSystemInstance, SoftwareElementStateEntityBase softwareElementStateInstance, TargetOperatingSystemEntityBase targetOperatingSystemInstance)
		{
			// The fields here are used only to build the foreign key filter; the new values come
			// from fieldsWithNewValues.
			IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BIOSEntity);
			// With all three instances null the filter is empty, so every BIOS row gets the dirty
			// values.
			IPredicateExpression selectFilter = CreateFilterUsingForeignKeys(computerSystemInstance, softwareElementStateInstance, targetOperatingSystemInstance, fieldsToReturn);
			// Returns the number of rows changed; zero means no row matched.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, selectFilter);
		}


		/// <summary>Updates in persistent storage all rows with the field values of the passed in 'fieldsWithNewValues'. All rows which meet the filter 'updateFilter' will be updated. The update statement is constructed using the values stored in the fieldsWithNewValues passed in. Only update fields which are specified in the filter and which are dirty will be updated.</summary>
		/// <param name="fieldsWithNewValues">An entityfields object which holds the new values for the rows selected for update. Only dirty fields are used in the update query.</param>
		/// <param name="updateFilter">Filter to construct a WHERE clause for the query to execute</param>
		/// <returns>The amount of rows affected.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// No dirty check is made here, unlike UpdateBIOS, and no key match is added, so the
			// filter alone picks the rows.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
		}


		/// <summary>Updates in persistent storage all rows with the field values of the passed in 'fieldsWithNewValues'. All rows which meet the filter 'updateFilter' will be updated. The update statement is constructed using the values stored in the fieldsWithNewValues passed in. Only update fields which are specified in the filter / which are specified in the RelationCollection and which are dirty will be updated.</summary>
		/// <param name="fieldsWithNewValues">An entityfields object which holds the new values for the rows selected for update. Only dirty fields are used in the update query.</param>
		/// <param name="updateFilter">Filter to construct a WHERE clause for the query to execute</param>
		/// <param name="relations">RelationCollection with relations to follow</param>
		/// <returns>The amount of rows affected.</returns>
		public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// The relations let the update filter test columns of related tables, while only BIOS
			// rows are changed.
			return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
		}

		/// <summary>Retrieves in a Scalar value the result of the aggregate function specified. First a query is constructed based on the fields, filter, relations and sort clauses specified. </summary>
		/// <param name="fields">IEntityFields to use to retrieve the aggregate for. The first field in the fields collection will be used for the aggregate and has to be of a numeric type.</param>
		/// <param name="filter">Predicate expression used as the where clause.</param>
		/// <param name="relations">RelationCollection with relations to walk, in the form of a 1:n relation walking chain: [table1 - table2, table2 - table3]. Can't be null.</param>
		/// <returns>Value which is the result of the aggregate call or null if the aggregate call resulted in an empty set</returns>
		public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
		{
			// The query is limited to one row and the true flag is passed on to the query engine;
			// the first field carries the aggregate, and groupByClause is passed through as given.
			IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1, null, relations, true, groupByClause);
			// May return null when the aggregate runs over an empty set.
			return ExecuteScalarQuery(selectQuery, containingTransaction);
		}


		/// <summary>Creates a delete query for the target table of the field passed in and executes it.</summary>
		/// <param name="fieldInTarget">A field of the entity whose table is the target of the delete.</param>
		/// <param name="deleteFilter">Filter to construct a WHERE clause for the query to execute</param>
		/// <returns>The amount of rows affected.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
		{
			// The cast relies on the field object also carrying persistence info, which names the
			// table the delete targets.
			IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
			// Runs inside the transaction when one is given, or on a connection of its own when it
			// is null.
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates a delete query for the target table of the field passed in, walking the relations specified, and executes it.</summary>
		/// <param name="fieldInTarget">A field of the entity whose table is the target of the delete.</param>
		/// <param name="deleteFilter">Filter to construct a WHERE clause for the query to execute</param>
		/// <param name="relations">RelationCollection with relations to follow</param>
		/// <returns>The amount of rows affected.</returns>
		private int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
		{
			// Same cast as above; the relations are passed to the query engine along with the
			// filter.
			IActionQuery deleteQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateDeleteDQ((IFieldPersistenceInfo)fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
			// Returns the affected row count as reported by the query execution.
			return ExecuteActionQuery(deleteQuery, containingTransaction);
		}


		/// <summary>Creates an update query using the dirty fields passed in and executes it.</summary>
		/// <param name="fields">The fields holding the new values.</param>
		/// <param name="updateFilter">Filter to construct a WHERE clause for the query to execute</param>
		/// <returns>The amount of rows affected.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
		{
			// The update is built from the fields passed in; the filter alone decides which rows
			// change.
			IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
			// Shares the transaction when one is given.
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates an update query using the dirty fields passed in, walking the relations specified, and executes it.</summary>
		/// <param name="fields">The fields holding the new values.</param>
		/// <param name="updateFilter">Filter to construct a WHERE clause for the query to execute</param>
		/// <param name="relations">RelationCollection with relations to follow</param>
		/// <returns>The amount of rows affected.</returns>
		private int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
		{
			// Relations are passed to the engine so the filter can refer to joined tables.
			IActionQuery updateQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
			// Returns the number of rows changed.
			return ExecuteActionQuery(updateQuery, containingTransaction);
		}


		/// <summary>Creates a select query for a single row and reads the result into the fields passed in.</summary>
		/// <param name="fieldsToReturn">The fields to fetch and fill.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause.</param>
		private void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
		{
			// A limit of 0 means no row limit; the filter is expected to select one row by its
			// key.
			IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0, (ISortExpression)null, (IGroupByCollection)null);
			// The values read are written back into fieldsToReturn.
			ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
		}


		/// <summary>Creates a select query for multiple rows and fills the collection passed in with the resulting entities.</summary>
		/// <param name="fieldsToReturn">The fields to fetch.</param>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of elements to return. 0 = all objects</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset</param>
		/// <param name="entityFactoryToUse">Factory object to set in each element in collectionToFill.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause.</param>
		/// <param name="validatorToUse">Validator object to set in each element in collectionToFill.</param>
		/// <param name="relations">RelationCollection with relations to follow</param>
		/// <param name="pageNumber">Pagenumber to request. 0 means: don't use paging.</param>
		/// <param name="pageSize">The size of the pages</param>
		private void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// The false flag is passed on to the query engine; pageNumber 0 means no paging.
			IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, (IGroupByCollection)null, pageNumber, pageSize);
			// Each built entity gets the factory and validator given, and is added to
			// collectionToFill.
			ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
		}


		/// <summary>Creates a select query for multiple rows and returns the result as a DataTable.</summary>
		/// <param name="fieldsToReturn">The fields to fetch.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset.</param>
		/// <param name="selectFilter">Predicate expression used as the where clause.</param>
		/// <param name="relations">RelationCollection with relations to follow</param>
		/// <param name="pageNumber">Page number to retrieve.</param>
		/// <param name="pageSize">Page size of the result page.</param>
		/// <returns>The DataTable filled with the retrieved rows.</returns>
		private DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// No transaction is taken here: this always opens a new connection, so uncommitted
			// changes of a running transaction are not part of the result.
			IRetrievalQuery selectQuery = SD.LLBLGen.Pro.DQE.SqlServer.DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, (IGroupByCollection)null, pageNumber, pageSize);
			// A new data adapter fills the returned table.
			return ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
		}
	}
}
