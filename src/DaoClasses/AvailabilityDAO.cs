///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
using System;
using System.Data; 

using SD.LLBLGen.Pro.ORMSupportClasses;

using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;

using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;

using SD.LLBLGen.Pro.DQE.SqlServer;
namespace ElreNex.GalroRo.Framework.DaoClasses
{
	/// <summary>
	/// Generic DAO implementation for the AvailabilityEntity. 
	/// </summary>
	public partial class AvailabilityDAO : SD.LLBLGen.Pro.ORMSupportClasses.DaoBase
	{
		/// <summary> CTor</summary>
		public AvailabilityDAO() : base()
		{
		}

		/// <summary>Executes a direct database insert of an Entity of type 'AvailabilityEntity' using a transaction.
		/// </summary>
		/// <param name="fields">Fields of the entity to insert. This fields collection is also used to return other data, e.g. newly generated key values. Upon return it contains the actually inserted values (and generated keys). </param>
		/// <param name="containingTransaction">The transaction that should be used when executing this insert query or null if notransaction has to be used.</param>
		public bool AddAvailability(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			IActionQuery insertQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction)); 
			// The insert counts as successful only when the query reports at least one affected
			// row. A result of zero returns false, and the output values are then not read back.
			bool toReturn = (base.ExecuteActionQuery(insertQuery, containingTransaction) > 0);
			
			// Output values such as generated keys are copied back into the passed fields only
			// after a successful insert. This is how the caller's fields end up holding the stored
			// values.
			if(toReturn)
			{
				// read out updated values 
				insertQuery.ReflectOutputValuesInRelatedFields();
			}			
			return toReturn;
		}
		
		/// <summary>Updates the values of the values of the fields passed in into the persistent storage medium. These values will be the new values.</summary>
		/// <param name="fields">Fields of the entity to update. This can be equal to the IEntity.Fields collection, but doesn't have to. Typically when using typed entity classes, it's a non-equal collection.</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this update query or null if notransaction has to be used.</param>
		public bool UpdateAvailability(IEntityFields fields, ITransaction containingTransaction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			// A fields collection with no changed values never reaches the database. It still
			// returns true, so the caller cannot tell a skipped update from a real one.
			if(!fields.IsDirty)
			{
				// no update to execute
				return true;
			}
			
			IPredicateExpression updateRestrictions = new PredicateExpression();
			// No value is passed to this predicate, so it compares against the value currently
			// held in fields[0]. Only the row whose key equals that value is updated. This relies
			// on index 0 being the primary key field of the Availability entity.
			updateRestrictions.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			
			// update query excepts no resultset since no join is used.
			return this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictions) > 0;
 		}
		

		/// <summary>Updates the values of the values of the fields passed in into the persistent storage medium. These values will be the new values.</summary>
		/// <param name="fields">Fields of the entity to update. This can be equal to the IEntity.Fields collection, but doesn't have to. Typically when using typed entity classes, it's a non-equal collection.</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this update query or null if notransaction has to be used.</param>
		/// <param name="updateRestriction">Extra restriction(s) to be used in the update operation. E.g.: new PredicateExpression(AvailabilityFields.CustomerId == 3) will result in: UPDATE INTO ... WHERE AvailabilityId=@AvailabilityId and CustomerId = 3</param>
		public bool UpdateAvailability(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
		{
			if(fields == null)
			{
				throw new ArgumentNullException("fields", "fields can't be null");
			}

			if(!fields.IsDirty)
			{
				// no update to execute
				return true;
			}
			
			// The key predicate at index 0 is always part of the restriction. The caller's extra
			// restriction can only narrow the update further and never widen it to other rows.
			IPredicateExpression updateRestrictions = new PredicateExpression();
			updateRestrictions.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// The caller's restriction goes into the same expression as the key predicate. Both
			// must hold for a row to be updated, so a restriction that rules out the keyed row
			// gives zero affected rows and a false result.
			updateRestrictions.Add(updateRestriction);

			// update query excepts no resultset since no join is used.
			return this.CreateAndRunUpdateQuery(fields, containingTransaction, updateRestrictions) > 0;
		}

		
		/// <summary>Fetches the entity from the persistent storage medium, using a transaction.</summary>
		/// <param name="entityToFetch">Entity object where the entity has to be fetched to</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="availabilityID">PK value for Availability which data has to be fetched.</param>
		/// <param name="prefetchPathToUse">the path to the related entity to eager fetch</param>
		public IEntityFields FetchAvailability( IEntity entityToFetch, ITransaction containingTransaction, System.Int16 availabilityID, IPrefetchPath prefetchPathToUse )
		{
			// The fields are marked as fetched before the query runs. The state is set even when
			// no row matches the given key.
			entityToFetch.Fields.State = EntityState.Fetched;
			IPredicateExpression selectFilter = new PredicateExpression();
			// Index 0 is compared with the Int16 key value passed in, so the fetch selects at most
			// the one row with that primary key.
			selectFilter.Add(new FieldCompareValuePredicate( entityToFetch.Fields[0], ComparisonOperator.Equal, availabilityID ) );
			CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

			// Related entities are fetched only for a non-null path with at least one element.
			// Otherwise the call stays a single query.
			if((prefetchPathToUse != null) && (prefetchPathToUse.Count>0))
			{
				// The prefetch routine works on a collection, so the single entity is wrapped in a
				// one-item collection. Related rows are then attached to that same entity
				// instance.
				AvailabilityCollection dummyCollection = new AvailabilityCollection();
				dummyCollection.Add(entityToFetch);
				// The key filter is passed again so the follow-up queries select only rows related
				// to this one parent. A maximum of 0 and no sort or relations mean no limit on the
				// parent side.
				FetchPrefetchPath(dummyCollection, selectFilter, null, 0, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
			}
			// The same fields object the entity owns is returned, now filled by the fetch.
			return entityToFetch.Fields;
		}

		
		/// <summary>Deletes an Entity of type 'AvailabilityEntity' using a transaction.</summary>
		/// <param name="fields">Fields of the entity to delete. Has to be the full PK.</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this insert query or null if notransaction has to be used.</param>
		/// <param name="deleteRestriction">Extra delete restrictions to use for the delete action. </param>
		public bool DeleteAvailability( IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
		{
			if(fields == null)
			{
					throw new ArgumentNullException("fields", "fields can't be null");
			}

			IPredicateExpression deleteRestrictions = new PredicateExpression();
			// The delete targets the row whose key equals the value held in fields[0]. As with
			// update, index 0 must be the primary key field.
			deleteRestrictions.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
			// A null extra restriction is allowed here and leaves the key predicate as the only
			// condition.
			if(deleteRestriction != null)
			{
				// The extra restriction is joined with AND, so it can only narrow the delete to
				// fewer rows.
				deleteRestrictions.AddWithAnd(deleteRestriction);
			}

			// Only the key field is handed to the delete query. The result is true only when at
			// least one row was removed.
			return (this.CreateAndRunDeleteQuery(fields[0], containingTransaction, deleteRestrictions) > 0);
		}
		
		/// <summary> Retrieves in the calling AvailabilityCollection all AvailabilityEntity objects, using a transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="selectFilter">Optional filter (predicate). When left empty (null), all entities willb e retrieved</param>
		/// <param name="relations">Collection of relation objects which is used to build JOIN clauses. Example 1: when a UnitEntity is to be joined with TeamEntity as target over the relation UnitEntity.TeamUnit - TeamEntity.UnitTeam, the RelationCollection to use, is the created UnitEntityRelations.TeamUnitEntityRelationWithAlias relation collection. Example 2: when UnitEntity is joined with AliasedTeamEntity (recursive relation with an alias), the RelationCollection to use is created by creating instances of the related classes and call MyRelations.AliasedTeamOfUnitCollectionViaUnitTeam(aliasInstance) on it. Example 3: when for example ProductEntity is joined with UnitEntity where ProductEntity.NAME == UnitEntity.Name (fields), use: ProductEntity.Relations.FieldEqualityRelations(ProductFieldIndex.Name, UnitFieldIndex.Name).Add() This relation collection will then contain a FieldCompareSetPredicate to form product.name = unit.name in the INNER JOIN clause. Additional switches are provided in the FieldCompare predicates to setup equality, greater or less than joins etc.</param>
		/// <param name="pageNumber">Page number of the dataset to fetch, 1 based. When zero, the entire resultset is requested. if pageNumber &gt; 1, pageSize should be &gt; 0. </param>
		/// <param name="pageSize">Page size of the dataset to fetch. If 0, the entire resultset is requested, otherwise it has to be &gt; 0 When pageNumber is 0, pageSize should be 0 as well.</param>
		public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// A fresh set of Availability fields serves as the template for the select list. The
			// collection passed in receives the entity objects built from the rows.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);
			// A page number and page size of 0 fetch the whole result. The maximum count limits
			// rows only when it is above 0.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
			
			// This always returns true, including when no rows match and the collection stays
			// empty.
			return true;
		}



		/// <summary> Retrieves in the calling AvailabilityCollection all AvailabilityEntity objects, using a transaction.
		/// Will also retrieve all related entities which are specified by the prefetchPathToUse object, using the passed in transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="selectFilter">Optional filter (predicate). When left empty (null), all entities willb e retrieved</param>
		/// <param name="relations">Collection of relation objects which is used to build JOIN clauses. Example 1: when a UnitEntity is to be joined with TeamEntity as target over the relation UnitEntity.TeamUnit - TeamEntity.UnitTeam, the RelationCollection to use, is the created UnitEntityRelations.TeamUnitEntityRelationWithAlias relation collection. Example 2: when UnitEntity is joined with AliasedTeamEntity (recursive relation with an alias), the RelationCollection to use is created by creating instances of the related classes and call MyRelations.AliasedTeamOfUnitCollectionViaUnitTeam(aliasInstance) on it. Example 3: when for example ProductEntity is joined with UnitEntity where ProductEntity.NAME == UnitEntity.Name (fields), use: ProductEntity.Relations.FieldEqualityRelations(ProductFieldIndex.Name, UnitFieldIndex.Name).Add() This relation collection will then contain a FieldCompareSetPredicate to form product.name = unit.name in the INNER JOIN clause. Additional switches are provided in the FieldCompare predicates to setup equality, greater or less than joins etc.</param>
		/// <param name="prefetchPathToUse">Within an entity tree hierarchy, this prefetch path object is constructed using the Prefetch Path helpers and instances of PrefetchPathElement. This object specifies the related entity which should be retrieved as well. When left empty (an empty Prefetchcollection), no related entities are retrieved. Otherwise the matching instances (if any) are fetched using subsequential queries.</param>
		/// <returns>True if succeeded, false otherwise.</returns>
		/// <remarks>Will retrieve all entities of type 'AvailabilityEntity' first and will then fetch the hierarchy based on the prefetchPathToUse object passed in.</remarks>
		public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
		{
			// execute normal retrieval. 
			this.GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);

			// now fetch the prefetch path
			FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
			// The prefetch reuses the same filter, relations, limit and sort, so the related rows
			// are read for exactly the parent set loaded above. This always returns true.
			return true;
		}
		
		
		/// <summary>
		/// Retrieves a resultset of all rows in the database for the entity type targeted by this DAO.
		///	 When the maxNumberOfItemsToReturn parameter is larger than 0, it will specify how many items can maximally be retrieved.
		/// This method uses no transaction.
		/// </summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="selectFilter">Optional filter (predicate). When left empty (null), all entities willb e retrieved</param>
		/// <param name="pageNumber">Page number of the dataset to fetch, 1 based. When zero, the entire resultset is requested. if pageNumber &gt; 1, pageSize should be &gt; 0. </param>
		/// <param name="pageSize">Page size of the dataset to fetch. If 0, the entire resultset is requested, otherwise it has to be &gt; 0 When pageNumber is 0, pageSize should be 0 as well.</param>
		/// <returns>A datatable with the retrieved query results</returns>
		public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
		{
			// No transaction is involved. Rows come back as a DataTable instead of entity objects.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity); 
			return this.CreateAndRunMultiRowRetrievalQuery(fieldsToFetch, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
		}

				/// <summary> Retrieves in the calling AvailabilityCollection a set of AvailabilityEntity objects which are related via a m:n relation to the passed in ComputerSystemEntity, using a transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="pageNumber">Page number of the dataset to fetch, 1 based. When zero, the entire resultset is requested. if pageNumber &gt; 1, pageSize should be &gt; 0. </param>
		/// <param name="pageSize">Page size of the dataset to fetch. If 0, the entire resultset is requested, otherwise it has to be &gt; 0 When pageNumber is 0, pageSize should be 0 as well.</param>
		public bool GetMultiUsingComputerSystem________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
		{	
			// All four related-entity lookups share one pattern: Availability joined to
			// CDROMDrive, then to the given entity, filtered on that entity's key.
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			// Create the relation collection that holds the relations to form this query
			RelationCollection relations = new RelationCollection();
			
			
		
			// AvailabilityEntity (root)
			relations.Add(AvailabilityEntityBase.Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
			// Both relations use the same alias for CDROMDrive, so the second join starts from the
			// drive rows joined in the first one. The target entity gets no alias (the empty
			// string), so the filter on its unaliased fields applies to this join. JoinHint.None
			// keeps the default join type.
			relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);		

			// Create the predicate expression which has to filter out only the right elements
			IPredicateExpression rootFilter = new PredicateExpression();
			// The related instance's first field is compared with its ComputerSystemID value. This
			// selects only availability rows reached through drives of that one computer system.
			// The instance must not be null, because its fields are read directly.
			rootFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], 					ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// The join and filter are passed together so the filter applies to the joined computer
			// system. The paging rules of GetMulti apply here too.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, rootFilter, validatorToUse, relations, pageNumber, pageSize);
			
			// This always returns true, even when the collection receives no rows.
			return true;
		}

		/// <summary> Retrieves in the calling AvailabilityCollection a set of AvailabilityEntity objects which are related via a m:n relation to the passed in ComputerSystemEntity, using a transaction.
		/// Will also retrieve all related entities which are specified by the prefetchPathToUse object, using the passed in transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="prefetchPathToUse">Within an entity tree hierarchy, this prefetch path object is constructed using the Prefetch Path helpers and instances of PrefetchPathElement. This object specifies the related entity which should be retrieved as well. When left empty (an empty Prefetchcollection), no related entities are retrieved. Otherwise the matching instances (if any) are fetched using subsequential queries.</param>
		/// <remarks>Will retrieve all entities of type 'AvailabilityEntity' first and will then fetch the hierarchy based on the prefetchPathToUse object passed in.</remarks>
		public bool GetMultiUsingComputerSystem________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
		{	
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			// Create the relation collection that holds the relations to form this query
			RelationCollection relations = new RelationCollection();
			
			
		
			// AvailabilityEntity (root)
			relations.Add(AvailabilityEntityBase.Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
			// This uses the same aliased two-step join as the paged overload, so the prefetch
			// below sees identical relations.
			relations.Add(CDROMDriveEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);		

			// Create the predicate expression which has to filter out only the right elements
			IPredicateExpression rootFilter = new PredicateExpression();
			// The filter is on the key of the given computer system, and it is reused below for
			// the prefetch.
			rootFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], 					ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
			// Paging is off, so every matching availability row is loaded before related entities
			// are fetched.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, rootFilter, validatorToUse, relations, 0, 0);
			// The prefetch uses the same filter and relations, so its follow-up queries are bound
			// to the availability rows linked to this computer system.
			FetchPrefetchPath(collectionToFill, rootFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				return true;
		}

				/// <summary> Retrieves in the calling AvailabilityCollection a set of AvailabilityEntity objects which are related via a m:n relation to the passed in ConfigManagerErrorCodeEntity, using a transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="pageNumber">Page number of the dataset to fetch, 1 based. When zero, the entire resultset is requested. if pageNumber &gt; 1, pageSize should be &gt; 0. </param>
		/// <param name="pageSize">Page size of the dataset to fetch. If 0, the entire resultset is requested, otherwise it has to be &gt; 0 When pageNumber is 0, pageSize should be 0 as well.</param>
		public bool GetMultiUsingConfigManagerErrorCode________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
		{	
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			// Create the relation collection that holds the relations to form this query
			RelationCollection relations = new RelationCollection();
			
			
		
			// AvailabilityEntity (root)
			relations.Add(AvailabilityEntityBase.Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
			// The second relation goes from the aliased drive rows to the error code entity. The
			// target is left unaliased so the filter below can match it.
			relations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);		

			// Create the predicate expression which has to filter out only the right elements
			IPredicateExpression rootFilter = new PredicateExpression();
			// Only availability rows reached through drives that carry this error code's key are
			// selected. The instance must not be null.
			rootFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], 					ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging follows the same rules as GetMulti, where 0 and 0 load everything.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, rootFilter, validatorToUse, relations, pageNumber, pageSize);
			
			// This always returns true regardless of how many rows were found.
			return true;
		}

		/// <summary> Retrieves in the calling AvailabilityCollection a set of AvailabilityEntity objects which are related via a m:n relation to the passed in ConfigManagerErrorCodeEntity, using a transaction.
		/// Will also retrieve all related entities which are specified by the prefetchPathToUse object, using the passed in transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="prefetchPathToUse">Within an entity tree hierarchy, this prefetch path object is constructed using the Prefetch Path helpers and instances of PrefetchPathElement. This object specifies the related entity which should be retrieved as well. When left empty (an empty Prefetchcollection), no related entities are retrieved. Otherwise the matching instances (if any) are fetched using subsequential queries.</param>
		/// <remarks>Will retrieve all entities of type 'AvailabilityEntity' first and will then fetch the hierarchy based on the prefetchPathToUse object passed in.</remarks>
		public bool GetMultiUsingConfigManagerErrorCode________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
		{	
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			// Create the relation collection that holds the relations to form this query
			RelationCollection relations = new RelationCollection();
			
			
		
			// AvailabilityEntity (root)
			relations.Add(AvailabilityEntityBase.Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
			// The join chain is identical to the paged error code overload, so the prefetch works
			// on the same relations.
			relations.Add(CDROMDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);		

			// Create the predicate expression which has to filter out only the right elements
			IPredicateExpression rootFilter = new PredicateExpression();
			// This error code key filter is reused unchanged for the prefetch queries.
			rootFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], 					ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
			// Paging is disabled so the prefetch runs against the full matching set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, rootFilter, validatorToUse, relations, 0, 0);
			// The related entities are loaded for the parents found with this filter and join.
			FetchPrefetchPath(collectionToFill, rootFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				return true;
		}

				/// <summary> Retrieves in the calling AvailabilityCollection a set of AvailabilityEntity objects which are related via a m:n relation to the passed in FileSystemFlagsExEntity, using a transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="pageNumber">Page number of the dataset to fetch, 1 based. When zero, the entire resultset is requested. if pageNumber &gt; 1, pageSize should be &gt; 0. </param>
		/// <param name="pageSize">Page size of the dataset to fetch. If 0, the entire resultset is requested, otherwise it has to be &gt; 0 When pageNumber is 0, pageSize should be 0 as well.</param>
		public bool GetMultiUsingFileSystemFlagsEx_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FileSystemFlagsExEntityBase fileSystemFlagsExInstance, int pageNumber, int pageSize)
		{	
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			// Create the relation collection that holds the relations to form this query
			RelationCollection relations = new RelationCollection();
			
			
		
			// AvailabilityEntity (root)
			relations.Add(AvailabilityEntityBase.Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
			// This links the aliased drive rows to the file system flags entity. The flags side
			// stays unaliased so its key filter applies.
			relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);		

			// Create the predicate expression which has to filter out only the right elements
			IPredicateExpression rootFilter = new PredicateExpression();
			// Only availability rows reached through drives with this flags key are selected. The
			// instance must not be null.
			rootFilter.Add(new FieldCompareValuePredicate(fileSystemFlagsExInstance.Fields[0], 					ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID));
			// Paging follows the GetMulti rules, where a page number and size of 0 mean no paging.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, rootFilter, validatorToUse, relations, pageNumber, pageSize);
			
			// This always returns true, including for an empty result.
			return true;
		}

		/// <summary> Retrieves in the calling AvailabilityCollection a set of AvailabilityEntity objects which are related via a m:n relation to the passed in FileSystemFlagsExEntity, using a transaction.
		/// Will also retrieve all related entities which are specified by the prefetchPathToUse object, using the passed in transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="prefetchPathToUse">Within an entity tree hierarchy, this prefetch path object is constructed using the Prefetch Path helpers and instances of PrefetchPathElement. This object specifies the related entity which should be retrieved as well. When left empty (an empty Prefetchcollection), no related entities are retrieved. Otherwise the matching instances (if any) are fetched using subsequential queries.</param>
		/// <remarks>Will retrieve all entities of type 'AvailabilityEntity' first and will then fetch the hierarchy based on the prefetchPathToUse object passed in.</remarks>
		public bool GetMultiUsingFileSystemFlagsEx_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, FileSystemFlagsExEntityBase fileSystemFlagsExInstance, IPrefetchPath prefetchPathToUse)
		{	
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			// Create the relation collection that holds the relations to form this query
			RelationCollection relations = new RelationCollection();
			
			
		
			// AvailabilityEntity (root)
			relations.Add(AvailabilityEntityBase.Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
			// The join chain is the same as in the paged flags overload.
			relations.Add(CDROMDriveEntityBase.Relations.FileSystemFlagsExEntityUsingFileSystemFlagsExID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);		

			// Create the predicate expression which has to filter out only the right elements
			IPredicateExpression rootFilter = new PredicateExpression();
			// This flags key filter is reused for the prefetch below.
			rootFilter.Add(new FieldCompareValuePredicate(fileSystemFlagsExInstance.Fields[0], 					ComparisonOperator.Equal, fileSystemFlagsExInstance.FileSystemFlagsExID));
			// Paging is turned off so all matching rows are loaded before the prefetch.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, rootFilter, validatorToUse, relations, 0, 0);
			// The prefetch is bound to the same filter and join, so it only reads entities related
			// to these parents.
			FetchPrefetchPath(collectionToFill, rootFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				return true;
		}

				/// <summary> Retrieves in the calling AvailabilityCollection a set of AvailabilityEntity objects which are related via a m:n relation to the passed in StatusInfoEntity, using a transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="pageNumber">Page number of the dataset to fetch, 1 based. When zero, the entire resultset is requested. if pageNumber &gt; 1, pageSize should be &gt; 0. </param>
		/// <param name="pageSize">Page size of the dataset to fetch. If 0, the entire resultset is requested, otherwise it has to be &gt; 0 When pageNumber is 0, pageSize should be 0 as well.</param>
		public bool GetMultiUsingStatusInfo________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
		{	
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			// Create the relation collection that holds the relations to form this query
			RelationCollection relations = new RelationCollection();
			
			
		
			// AvailabilityEntity (root)
			relations.Add(AvailabilityEntityBase.Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
			// This links the aliased drive rows to the status entity. The status side stays
			// unaliased so its key filter applies.
			relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);		

			// Create the predicate expression which has to filter out only the right elements
			IPredicateExpression rootFilter = new PredicateExpression();
			// Only availability rows reached through drives with this status key are selected. The
			// instance must not be null.
			rootFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], 					ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging follows the GetMulti rules, where 0 and 0 fetch the whole set.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, rootFilter, validatorToUse, relations, pageNumber, pageSize);
			
			// This always returns true, even when nothing matched.
			return true;
		}

		/// <summary> Retrieves in the calling AvailabilityCollection a set of AvailabilityEntity objects which are related via a m:n relation to the passed in StatusInfoEntity, using a transaction.
		/// Will also retrieve all related entities which are specified by the prefetchPathToUse object, using the passed in transaction.</summary>
		/// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
		/// <param name="containingTransaction">The transaction that should be used when executing this select query or null if notransaction has to be used.</param>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		/// <param name="entityFactoryToUse">The factory instance responsible for creating entity objects</param>
		/// <param name="validatorToUse">The Validator Instance to enable Validator logic for the single entities to be retrieved</param>
		/// <param name="prefetchPathToUse">Within an entity tree hierarchy, this prefetch path object is constructed using the Prefetch Path helpers and instances of PrefetchPathElement. This object specifies the related entity which should be retrieved as well. When left empty (an empty Prefetchcollection), no related entities are retrieved. Otherwise the matching instances (if any) are fetched using subsequential queries.</param>
		/// <remarks>Will retrieve all entities of type 'AvailabilityEntity' first and will then fetch the hierarchy based on the prefetchPathToUse object passed in.</remarks>
		public bool GetMultiUsingStatusInfo________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
		{	
			IEntityFields fieldsToFetch = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.AvailabilityEntity);

			// Create the relation collection that holds the relations to form this query
			RelationCollection relations = new RelationCollection();
			
			
		
			// AvailabilityEntity (root)
			relations.Add(AvailabilityEntityBase.Relations.CDROMDriveEntityUsingAvailabilityID, "CDROMDrive__ALIAS");
			// The join chain is identical to the paged status overload.
			relations.Add(CDROMDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "CDROMDrive__ALIAS", string.Empty, JoinHint.None);		

			// Create the predicate expression which has to filter out only the right elements
			IPredicateExpression rootFilter = new PredicateExpression();
			// This status key filter is reused for the prefetch queries.
			rootFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], 					ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
			// Paging is disabled so all matching parents are loaded first.
			this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToFetch, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, rootFilter, validatorToUse, relations, 0, 0);
			// The related entities are fetched with the same filter and join as the parent query
			// above.
			FetchPrefetchPath(collectionToFill, rootFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
				return true;
		}
	}
}
