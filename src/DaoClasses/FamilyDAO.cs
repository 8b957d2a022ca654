using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Schema;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.DQE.SqlServer;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.DaoClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;


namespace ElreNex.GalroRo.Framework.DaoClasses
{
    /// <summary>
    /// DAO class for entities. Is used to Create, Read, Update and Delete entities of the type 'Family'. 
    /// </summary>
    public partial class FamilyDAO : DaoBase
    {
        /// <summary>
        /// CTor
        /// </summary>
        public FamilyDAO()
        {
        }

        /// <summary>Persists a new entity of type 'Family' to the persistent storage.</summary>
        /// <param name="fields">IEntityFields object which contains the entity fields data which have to be used, together wit their values.</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <returns>True if the action succeeded, false otherwise.</returns>
        /// <exception cref="ArgumentNullException">Thrown when fields is null</exception>
        public bool AddFamily(IEntityFields fields, ITransaction containingTransaction)
        {
            // A null fields object is rejected before any connection is chosen, so no query is
            // built for it.
            if(fields == null)
            {
                throw new ArgumentNullException("fields", "fields can't be null");
            }
            // DetermineConnectionToUse takes the connection of the containing transaction when one
            // is given, so the insert joins that transaction instead of opening its own
            // connection.
            IActionQuery actionQuery = DynamicQueryEngine.CreateInsertDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction));
            // The insert counts as successful only when the database reports at least one affected
            // row. A result of zero gives false rather than an exception.
            bool toReturn = (base.ExecuteActionQuery(actionQuery, containingTransaction)>0);
            // Output values are copied back only after a successful insert. On failure the fields
            // keep the values they had before the call.
            if(toReturn)
            {
                // This pushes values the database produced during the insert back into the fields
                // and the fields related to them. Reading the new key from the entity before this
                // line would give the value set before the insert.
                actionQuery.ReflectOutputValuesInRelatedFields();
            }
            return toReturn;
        }


        /// <summary>Updates an existing entity of type 'Family' in the persistent storage.</summary>
        /// <param name="fields">IEntityFields object which contains the entity fields data which have to be used, together wit their values.</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <returns>True if the action succeeded, false otherwise.</returns>
        /// <exception cref="ArgumentNullException">Thrown when fields is null</exception>
        public bool UpdateFamily(IEntityFields fields, ITransaction containingTransaction)
        {
            // The null check comes before the dirty check, because reading IsDirty on a null
            // object would throw a less useful exception.
            if(fields == null)
            {
                throw new ArgumentNullException("fields", "fields can't be null");
            }
            // A fields object with no changed values sends no statement and still reports success.
            // Callers cannot tell a skipped update from a real one by the return value.
            if(!fields.IsDirty)
            {
                return true;
            }
            // Index 0 of the fields is taken as the primary key throughout this class. FetchFamily
            // compares it with the familyID argument, and the update, delete and prefetch
            // restrictions all rely on it, so the field order must keep the key first.
            IPredicateExpression updateRestriction = new PredicateExpression();
            // With no value argument the predicate compares against the value the key field itself
            // holds, so the update is limited to the row the fields were loaded from.
            updateRestriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
            // Zero affected rows gives false. That happens when no row has this key, for example
            // after it was deleted elsewhere.
            return CreateAndRunUpdateQuery(fields, containingTransaction, updateRestriction)>0;
        }

        /// <summary>Updates an existing entity of type 'Family' in the persistent storage.</summary>
        /// <param name="fields">IEntityFields object which contains the entity fields data which have to be used, together wit their values.</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="updateRestriction">Predicate expression which should be used to define a custom update restriction . When null, no custom update restriction is applied.</param>
        /// <returns>True if the action succeeded, false otherwise.</returns>
        /// <exception cref="ArgumentNullException">Thrown when fields is null</exception>
        public bool UpdateFamily(IEntityFields fields, ITransaction containingTransaction, IPredicate updateRestriction)
        {
            if(fields == null)
            {
                throw new ArgumentNullException("fields", "fields can't be null");
            }
            // As in the two-argument overload, an unchanged fields object sends no statement and
            // returns true, and the extra restriction is never evaluated.
            if(!fields.IsDirty)
            {
                return true;
            }
            // The key match comes first and the caller's restriction is added after it, so the
            // caller's restriction can narrow the update but never widen it past the one keyed
            // row.
            IPredicateExpression restriction = new PredicateExpression();
            restriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
            restriction.Add(updateRestriction);
            // If the caller's restriction matches nothing, zero rows are updated and the method
            // returns false even though the key exists.
            return CreateAndRunUpdateQuery(fields, containingTransaction, restriction)>0;
        }

        /// <summary>Retrieves the requested Family object using the primary key, and fills the entity fields supplied</summary>
        /// <param name="entityToFetch">IEntity instance which implements IFamily which has to be used for filling the requested data</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="familyID">Requested FamilyID value</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>IEntityFields object which contains the fetched data, or null if the object wasn't found</returns>
        public IEntityFields FetchFamily(IEntity entityToFetch, ITransaction containingTransaction, System.Int16 familyID, IPrefetchPath prefetchPathToUse)
        {
            // The state is set to Fetched before the query runs. If no row is found, the fields
            // still carry this state, and the caller has to look at the returned data rather than
            // the state to detect a miss.
            entityToFetch.Fields.State = EntityState.Fetched;
            IPredicateExpression selectFilter = new PredicateExpression();
            // The key value comes from the familyID argument and not from the entity, so any key
            // already set on entityToFetch is ignored for the lookup.
            selectFilter.Add(new FieldCompareValuePredicate(entityToFetch.Fields[0], ComparisonOperator.Equal, familyID));
            // The fields of entityToFetch are filled in place. The returned object is the same
            // fields instance, not a copy.
            CreateAndRunSingleInstanceRetrievalQuery(entityToFetch.Fields, containingTransaction, selectFilter);

            // execute prefetch path, if not null and with items in it. 
            if((prefetchPathToUse!=null) && (prefetchPathToUse.Count > 0))
            {
                // The prefetch routine works on collections, so the single entity is wrapped in a
                // one-item collection to reuse it.
                FamilyCollection containerCollection = new FamilyCollection();
                containerCollection.Add(entityToFetch);
                // The same key filter is passed again so the related rows are fetched only for
                // this one family. The 0L limit means no row limit, and no relations or sorting
                // are applied.
                FetchPrefetchPath(containerCollection, selectFilter, null, 0L, null, prefetchPathToUse, containingTransaction, new TypedListDAO());
            }
            return entityToFetch.Fields;
        }


        #region DeleteUsingChildren

        /// <summary>Deletes a row from the persistent storage using the primary key, with all constraints embedded in the filter. Because it deletes using the PK the limit is implicitly 1</summary>
        /// <param name="fields">Primary key IEntityFields object which will be used to delete the entity</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="deleteRestriction">Predicate expression which should be used to define a custom update restriction . When null, no custom update restriction is applied.</param>
        /// <returns>True if the action succeeded, false otherwise.</returns>
        /// <exception cref="ArgumentNullException">Thrown when fields is null</exception>
        public bool DeleteFamily(IEntityFields fields, ITransaction containingTransaction, IPredicate deleteRestriction)
        {
            // The delete is keyed on fields[0]. Only the key value needs to be set; other values
            // in the fields object take no part in the statement.
            if(fields == null)
            {
                throw new ArgumentNullException("fields", "fields can't be null");
            }
            IPredicateExpression restriction = new PredicateExpression();
            // With no value argument, the predicate compares the key column with the value held in
            // the key field.
            restriction.Add(new FieldCompareValuePredicate(fields[0], ComparisonOperator.Equal));
            // A null restriction is simply left out, so the delete is limited by the key alone.
            if(deleteRestriction!=null)
            {
                // AddWithAnd joins the custom restriction to the key match, so a row is deleted
                // only when both hold. A restriction that fails leaves the row in place and the
                // method returns false.
                restriction.AddWithAnd(deleteRestriction);
            }
            // fields[0] tells the query engine which table to delete from. The restriction decides
            // which row.
            return CreateAndRunDeleteQuery(fields[0], containingTransaction, restriction)>0;
        }

        #endregion


        #region GetMulti methods

        /// <summary>Retrieves entities of type 'FamilyEntity' in the collection parameter cleaning the collection first and Sets the PageNumber and PageSize properties on the collection</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="selectFilter">Filter expression defining the filter which restricts the set of Family entities to fetch</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0.</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded.</returns>
        /// <exception cref="ArgumentNullException">Thrown when collectionToFill is null</exception>
        public override bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
        {
            // A fresh set of Family fields describes the columns to read. It also ties every
            // returned row to the Family table, whatever relations the caller passes.
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            // Paging takes effect only when pageSize is above zero. With pageSize 0 the whole
            // filtered set is read, up to maxNumberOfItemsToReturn (0 meaning no limit).
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            // The result is always true. Query errors surface as exceptions from the base class,
            // not as false.
            return true;
        }

        /// <summary>Retrieves entities of type 'FamilyEntity'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="selectFilter">Filter expression defining the filter which restricts the set of Family entities to fetch</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded.</returns>
        public bool GetMulti(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, IPredicate selectFilter, IRelationCollection relations, IPrefetchPath prefetchPathToUse)
        {
            // The prefetch overload reads with page number and size both 0, so it always loads the
            // whole filtered set, up to maxNumberOfItemsToReturn.
            GetMulti(containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, validatorToUse, selectFilter, relations, 0, 0);
            // The related data is fetched with the same filter, relations, limit and sort as the
            // main read, so it matches the families just loaded.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }

        #endregion

        #region Dataset/DataTable methods
        
        /// <summary>Retrieves the resultset of a DataTable returned by an SQL call using the DynamicQueryEngine</summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="selectFilter">Filter expression defining the filter which restricts the set of Family entities to fetch</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0.</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>DataTable with loaded entities</returns>
        public DataTable GetMultiAsDataTable(long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
        {
            // Column list for the DataTable read. It names the Family fields only, so joined
            // tables can narrow the rows but add no columns.
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            // This path takes no transaction argument; the helper below opens its own connection.
            return CreateAndRunMultiRowRetrievalQuery(fieldsToReturn, maxNumberOfItemsToReturn, sortClauses, selectFilter, relations, pageNumber, pageSize);
        }
        #endregion
        
        #region Custom DAO code

        /// <summary>Retrieves entities, using a relation of type 'Architecture', filtering on the PK of 'Architecture'.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="architectureInstance">PK instance to filter resultset</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, int pageNumber, int pageSize)
        {
            // Only Family columns are selected. Processor and Architecture appear only as join
            // targets for the filter.
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The Processor side of the join is given the alias "Processor__ALIAS". The second
            // relation refers to the same alias, so both joins go through one Processor table
            // instance. Changing one alias without the other breaks the join chain.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            // The empty alias leaves the Architecture side unaliased, which the filter below
            // depends on. JoinHint.None keeps the join type chosen by the relation.
            relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The filter uses the unaliased first field of the architecture entity, matching the
            // unaliased join end above. The value is read from ArchitectureID on the passed
            // instance, so a null instance throws here before any query runs.
            selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
            // The select asks for distinct rows, so a family reached through several processors
            // with this architecture is listed once.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary>Retrieves entities, using a relation of type 'ArchitectureRelatedByUndefinedArchitecture', filtering on the PK of 'Architecture'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="architectureInstance">PK instance to filter resultset</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingArchitecture(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ArchitectureEntityBase architectureInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            // The joins are built the same way as in the paged overload: the Processor alias is
            // shared by both relations, and the Architecture side has no alias.
            RelationCollection relations = new RelationCollection();
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            relations.Add(ProcessorEntityBase.Relations.ArchitectureEntityUsingArchitectureID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The filter value is read from the instance's ArchitectureID, so the instance must be
            // non-null with its key set.
            selectFilter.Add(new FieldCompareValuePredicate(architectureInstance.Fields[0], ComparisonOperator.Equal, architectureInstance.ArchitectureID));
            // Page 0 with size 0 turns paging off, so every matching family, up to the item limit,
            // goes into the collection before the prefetch runs.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
            // The prefetch receives the same filter and relations as the main read, so related
            // entities are loaded only for families joined to this architecture.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
        
        /// <summary>Retrieves entities, using a relation of type 'Availability', filtering on the PK of 'Availability'.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="availabilityInstance">PK instance to filter resultset</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The shared "Processor__ALIAS" links Family to Processor and Processor to
            // Availability as one join chain.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            // Availability is left unaliased so that the predicate on
            // availabilityInstance.Fields[0] refers to this joined table.
            relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The value comes from AvailabilityID on the given instance. A null instance throws
            // here before the query is built.
            selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
            // As in the other lookups, a family reached through several matching processors is
            // returned once, because the select asks for distinct rows.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary>Retrieves entities, using a relation of type 'AvailabilityRelatedByUndefinedAvailability', filtering on the PK of 'Availability'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="availabilityInstance">PK instance to filter resultset</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingAvailability(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, AvailabilityEntityBase availabilityInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The same alias must appear in both relations so the second join starts from the
            // Processor table added by the first.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            relations.Add(ProcessorEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The filter uses the unaliased first field of the availability entity, matching the
            // unaliased Availability join end.
            selectFilter.Add(new FieldCompareValuePredicate(availabilityInstance.Fields[0], ComparisonOperator.Equal, availabilityInstance.AvailabilityID));
            // Paging is off here, so the whole matching set is loaded before related data is
            // fetched.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
            // The prefetch reuses the filter and relations of the main read so it covers exactly
            // the families just loaded.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
        
        /// <summary>Retrieves entities, using a relation of type 'ComputerSystem', filtering on the PK of 'ComputerSystem'.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="computerSystemInstance">PK instance to filter resultset</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The Processor table is the bridge: a family is reached only through processors that
            // point to it. A family with no processors never appears in these lookups.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            // The ComputerSystem end stays unaliased, which the filter on
            // computerSystemInstance.Fields[0] relies on.
            relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The key value is read from ComputerSystemID on the instance, so the instance must
            // not be null.
            selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
            // Duplicate families are suppressed by the distinct select, even when many processors
            // of one system share the family.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary>Retrieves entities, using a relation of type 'ComputerSystemRelatedByUndefinedComputerSystem', filtering on the PK of 'ComputerSystem'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="computerSystemInstance">PK instance to filter resultset</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingComputerSystem(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // Same two-step join as the paged overload; both relations name the shared Processor
            // alias.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            relations.Add(ProcessorEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This filter is later passed to the prefetch as well, so it must stay valid together
            // with these relations.
            selectFilter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[0], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
            // Paging arguments of 0 read all matching rows; only maxNumberOfItemsToReturn caps the
            // result.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
            // The related entities are loaded with the same join path and filter as the families
            // above.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
        
        /// <summary>Retrieves entities, using a relation of type 'ConfigManagerErrorCode', filtering on the PK of 'ConfigManagerErrorCode'.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="configManagerErrorCodeInstance">PK instance to filter resultset</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The first relation aliases Processor, and the second continues from that alias to
            // ConfigManagerErrorCode.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            // The error code table is left unaliased so that the predicate on its first field
            // matches this join end.
            relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The value comes from ConfigManagerErrorCodeID on the given instance, so a null
            // instance throws here.
            selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
            // The select asks for distinct rows, so a family is listed once however many of its
            // processors carry this error code.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary>Retrieves entities, using a relation of type 'ConfigManagerErrorCodeRelatedByUndefinedConfigManagerErrorCode', filtering on the PK of 'ConfigManagerErrorCode'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="configManagerErrorCodeInstance">PK instance to filter resultset</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingConfigManagerErrorCode(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The shared alias links both joins through a single Processor table instance.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            relations.Add(ProcessorEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The filter is reused by the prefetch call below, so it is built once and passed to
            // both.
            selectFilter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[0], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
            // Paging is switched off so the prefetch sees the complete set of families.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
            // The prefetch uses the same relations, limit and sort as the main read.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
        
        /// <summary>Retrieves entities, using a relation of type 'CpuStatus', filtering on the PK of 'CpuStatus'.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="cpuStatusInstance">PK instance to filter resultset</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // Processor is joined under "Processor__ALIAS"; the CpuStatus relation must name the
            // same alias to continue from it.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            // CpuStatus is left unaliased, matching the unaliased field used in the filter.
            relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The key value is read from CpuStatusID on the instance, so the instance must be
            // non-null.
            selectFilter.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[0], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
            // A family appears once even when several of its processors have this status, because
            // the select asks for distinct rows.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary>Retrieves entities, using a relation of type 'CpuStatusRelatedByUndefinedCpuStatus', filtering on the PK of 'CpuStatus'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="cpuStatusInstance">PK instance to filter resultset</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingCpuStatus(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, CpuStatusEntityBase cpuStatusInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The join is built as in the paged CpuStatus lookup.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            relations.Add(ProcessorEntityBase.Relations.CpuStatusEntityUsingCpuStatusID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The same filter drives both the main read and the prefetch.
            selectFilter.Add(new FieldCompareValuePredicate(cpuStatusInstance.Fields[0], ComparisonOperator.Equal, cpuStatusInstance.CpuStatusID));
            // Page number and size of 0 read every matching family, up to the item limit.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
            // Related data is loaded only for the families that matched through the CpuStatus
            // join.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
        
        /// <summary>Retrieves entities, using a relation of type 'ProcessorType', filtering on the PK of 'ProcessorType'.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="processorTypeInstance">PK instance to filter resultset</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // Both relations share the Processor alias so the ProcessorType join starts from that
            // same Processor table.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            // ProcessorType stays unaliased so the filter below matches this table.
            relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The value comes from ProcessorTypeID on the given instance, so a null instance
            // throws here.
            selectFilter.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[0], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
            // The select asks for distinct rows, so repeated matches through several processors
            // collapse to one family.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary>Retrieves entities, using a relation of type 'ProcessorTypeRelatedByUndefinedProcessorType', filtering on the PK of 'ProcessorType'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="processorTypeInstance">PK instance to filter resultset</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingProcessorType(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ProcessorTypeEntityBase processorTypeInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The join chain matches the paged ProcessorType overload.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            relations.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This filter is also handed to the prefetch, so it must stay valid with these
            // relations.
            selectFilter.Add(new FieldCompareValuePredicate(processorTypeInstance.Fields[0], ComparisonOperator.Equal, processorTypeInstance.ProcessorTypeID));
            // Paging is off, so the full matching set is read.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
            // The prefetch uses the same join path and filter as the main read.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
        
        /// <summary>Retrieves entities, using a relation of type 'StatusInfo', filtering on the PK of 'StatusInfo'.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="statusInfoInstance">PK instance to filter resultset</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The alias on Processor has to be repeated exactly in the StatusInfo relation, or the
            // second join would not attach to the first.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            // StatusInfo is left unaliased so the predicate on statusInfoInstance.Fields[0] refers
            // to it.
            relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The key value is read from StatusInfoID on the instance, so the instance must not be
            // null.
            selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
            // A family is listed once even when several of its processors share this status,
            // because the select asks for distinct rows.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary>Retrieves entities, using a relation of type 'StatusInfoRelatedByUndefinedStatusInfo', filtering on the PK of 'StatusInfo'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="statusInfoInstance">PK instance to filter resultset</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingStatusInfo(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The join chain is the same as in the paged StatusInfo overload.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            relations.Add(ProcessorEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The same filter serves the main read and the prefetch.
            selectFilter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[0], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
            // Page 0 with size 0 disables paging.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
            // Related entities are loaded only for the families matched through StatusInfo.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
        
        /// <summary>Retrieves entities, using a relation of type 'UpgradeMethod', filtering on the PK of 'UpgradeMethod'.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="upgradeMethodInstance">PK instance to filter resultset</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, int pageNumber, int pageSize)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // Both relations use the same Processor alias so the UpgradeMethod join continues from
            // that table.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            // UpgradeMethod stays unaliased, matching the filter below.
            relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // The value comes from UpgradeMethodID on the given instance, so a null instance
            // throws here.
            selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
            // The select asks for distinct rows, so a family appears once however many of its
            // processors use this method.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary>Retrieves entities, using a relation of type 'UpgradeMethodRelatedByUndefinedUpgradeMethod', filtering on the PK of 'UpgradeMethod'</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="upgradeMethodInstance">PK instance to filter resultset</param>
        /// <param name="prefetchPathToUse">Optional IPrefetchPath to use to eagerly load the related entities into the entity object graph.</param>
        /// <returns>true if succeeded</returns>
        public bool GetMultiUsingUpgradeMethod(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, UpgradeMethodEntityBase upgradeMethodInstance, IPrefetchPath prefetchPathToUse)
        {
            IEntityFields fieldsToReturn = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            RelationCollection relations = new RelationCollection();
            // The join chain is the same as in the paged UpgradeMethod overload.
            relations.Add(FamilyEntityBase.Relations.ProcessorEntityUsingFamilyID, "Processor__ALIAS");
            relations.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

            IPredicateExpression selectFilter = new PredicateExpression();
            // This filter is reused by the prefetch below.
            selectFilter.Add(new FieldCompareValuePredicate(upgradeMethodInstance.Fields[0], ComparisonOperator.Equal, upgradeMethodInstance.UpgradeMethodID));
            // Paging is off, so every matching family is loaded before the prefetch.
            CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, selectFilter, validatorToUse, relations, 0, 0);
            // The prefetch uses the same relations, limit and sort as the main read.
            FetchPrefetchPath(collectionToFill, selectFilter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
        #endregion


        #region DeleteMulti methods

        /// <summary>Deletes multiple rows from the persistent storage.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="deleteFilter">Filter to construct which rows to delete from the 'Family' entity table. Only the rows where the fields match the values set in this object are deleted</param>
        /// <returns>amount of deleted rows</returns>
        public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter)
        {
            // A new fields object is created only to name the Family table through its first
            // field. No values in it are used.
            IEntityFields fieldsInTarget = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            // The filter alone decides which rows go, and the return value is the number of rows
            // deleted, which can be zero.
            return CreateAndRunDeleteQuery(fieldsInTarget[0], containingTransaction, deleteFilter);
        }

        /// <summary>Deletes multiple rows from the persistent storage.</summary>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="deleteFilter">Filter to construct which rows to delete from the 'Family' entity table. Only the rows where the fields match the values set in this object are deleted</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <returns>amount of deleted rows</returns>
        public int DeleteMulti(ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
        {
            // Only the table is taken from this field; the relations let the filter test columns
            // of joined tables.
            IEntityFields fieldInTarget = EntityFieldsFactory.CreateEntityFieldsObject(EntityType.FamilyEntity);
            // The rows deleted are Family rows, even when the filter tests columns of the related
            // tables.
            return CreateAndRunDeleteQuery(fieldInTarget[0], containingTransaction, deleteFilter, relations);
        }

        #endregion

        #region UpdateMulti methods

        /// <summary>Updates entities directly in the persistent storage. Directly updates a set of objects in one action i.e. without the need for fetching the objects first into memory. The filter is completely optional. If not supplied, the entire set of 'Family' entities is updated. No events will be raised, no eventhandlers will fire. Uses the entity fields for the field values to update in the statement.</summary>
        /// <param name="fieldsWithNewValues">IEntityFields instance with the new values for the entity to update.</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="updateFilter">Optional filter predicate which defines the WHERE clause of the statement, to limit the set of objects which should be updated. If null, no filter will be used.</param>
        /// <returns>the amount of updated rows.</returns>
        public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter)
        {
            // No dirty check and no key restriction are applied here, unlike UpdateFamily. The
            // filter alone limits the rows, and the count of changed rows is returned as it is.
            return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter);
        }

        /// <summary>Updates entities directly in the persistent storage. Directly updates a set of objects in one action i.e. without the need for fetching the objects first into memory. The filter is completely optional. If not supplied, the entire set of 'Family' entities is updated. No events will be raised, no eventhandlers will fire. Uses the entity fields for the field values to update in the statement.</summary>
        /// <param name="fieldsWithNewValues">IEntityFields instance with the new values for the entity to update.</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="updateFilter">Optional filter predicate which defines the WHERE clause of the statement, to limit the set of objects which should be updated. If null, no filter will be used.</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <returns>the amount of updated rows.</returns>
        public int UpdateMulti(IEntityFields fieldsWithNewValues, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
        {
            // The relations let the filter reach joined tables, but only Family rows are updated.
            return CreateAndRunUpdateQuery(fieldsWithNewValues, containingTransaction, updateFilter, relations);
        }

        #endregion

        #region GetScalar methods

        /// <summary>Retrieves a scalar value using the fieldindex specified as a scalar value from the database, using the filter specified</summary>
        /// <param name="fields">IEntityFields object instance containing the fieldinfo objects necessary for execution of this query</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="filter">Predicate to use as filter for the query</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <param name="groupByClause">Optional GROUP BY clause. If not specified, no grouping will take place.</param>
        /// <returns>scalar value as object</returns>
        public object GetScalar(IEntityFields fields, ITransaction containingTransaction, IPredicate filter, IRelationCollection relations, IGroupByCollection groupByClause)
        {
            // The row limit of 1 means only the first row's value is returned. Passing true allows
            // duplicate rows, so an aggregate sees every joined row rather than a distinct set.
            IRetrievalQuery scalarQuery = DynamicQueryEngine.CreateSelectDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), filter, 1L, (ISortExpression)null, relations, true, groupByClause);
            // The value comes back as object, so the caller must cast it. A query that finds no
            // row returns no value rather than zero.
            return base.ExecuteScalarQuery(scalarQuery, containingTransaction);
        }
        #endregion

        /// <summary>Creates and executes, using the connection objects, delete statements on the persistent storage using the DQE implementation.</summary>
        /// <param name="fieldInTarget">FieldIndex instance containing one of the fieldinfo objects of the target field table to specify the table to do the deletes in</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="deleteFilter">Filter to construct which rows to delete from the 'Family' entity table. Only the rows where the fields match the values set in this object are deleted</param>
        /// <returns>Amount of rows deleted</returns>
        private  int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter)
        {
            // The delete runs on the transaction's connection when one is given, so it commits or
            // rolls back with that transaction.
            IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter);
            return base.ExecuteActionQuery(deleteQuery, containingTransaction);
        }


        /// <summary>Creates and executes, using the connection objects, delete statements on the persistent storage using the DQE implementation.</summary>
        /// <param name="fieldInTarget">FieldIndex instance containing one of the fieldinfo objects of the target field table to specify the table to do the deletes in</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="deleteFilter">Filter to construct which rows to delete from the 'Family' entity table. Only the rows where the fields match the values set in this object are deleted</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <returns>Amount of rows deleted</returns>
        private  int CreateAndRunDeleteQuery(IEntityField fieldInTarget, ITransaction containingTransaction, IPredicate deleteFilter, IRelationCollection relations)
        {
            // Same as the overload above, but the relations let the filter refer to joined tables.
            IActionQuery deleteQuery = DynamicQueryEngine.CreateDeleteDQ(fieldInTarget, DbUtils.DetermineConnectionToUse(containingTransaction), deleteFilter, relations);
            return base.ExecuteActionQuery(deleteQuery, containingTransaction);
        }


        /// <summary>Creates and executes, using the connection objects, update statements on the persistent storage with the values specified in the fields objects, using the filter specified, using the DQE implementation.</summary>
        /// <param name="fields">Fields objects containing the data and the definition to set to the target table.</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="updateFilter">Filter to construct which rows to update with the values supplied. Only the rows where the fields match the values set in this object are updated.</param>
        /// <returns>Amount of rows affected</returns>
        private  int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter)
        {
            // The affected-row count is returned as it is; the callers decide what counts as
            // success.
            IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter);
            return base.ExecuteActionQuery(updateQuery, containingTransaction);
        }


        /// <summary>Creates and executes, using the connection objects, update statements on the persistent storage with the values specified in the fields objects, using the filter specified, using the DQE implementation.</summary>
        /// <param name="fields">Fields objects containing the data and the definition to set to the target table.</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="updateFilter">Filter to construct which rows to update with the values supplied. Only the rows where the fields match the values set in this object are updated.</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <returns>Amount of rows affected</returns>
        private  int CreateAndRunUpdateQuery(IEntityFields fields, ITransaction containingTransaction, IPredicate updateFilter, IRelationCollection relations)
        {
            // The relations let the update filter test joined tables, while the new values apply
            // to the Family table.
            IActionQuery updateQuery = DynamicQueryEngine.CreateUpdateDQ(fields, DbUtils.DetermineConnectionToUse(containingTransaction), updateFilter, relations);
            return base.ExecuteActionQuery(updateQuery, containingTransaction);
        }


        /// <summary>Creates and executes, using the connection objects, a SELECT statement on the persistent storage using the DQE implementation to construct the complete query and fill the fields supplied</summary>
        /// <param name="fieldsToReturn">IEntityFields object which contains the entity fields data. Can be empty if all fields have to be retrieved. Otherwise, define a class of IEntityFields object which contains fieldinformation for those fields which are the only fields which have to be retrieved.</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="selectFilter">Filter to construct which rows to select from the 'Family' entity table. </param>
        private  void CreateAndRunSingleInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IPredicate selectFilter)
        {
            // A limit of 0L means no row limit. Callers pass a key filter, so at most one row is
            // expected.
            IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, 0L, (ISortExpression)null, (IGroupByCollection)null);
            // The single row is written straight into the fields object passed in, not into a new
            // instance.
            base.ExecuteSingleRowRetrievalQuery(selectQuery, containingTransaction, fieldsToReturn);
        }


        /// <summary>Creates and executes, using the connection objects, a SELECT statement on the persistent storage using the DQE implementation to construct the complete query and fill the collection supplied</summary>
        /// <param name="fieldsToReturn">Fields instance which contains the required fields to produce the resultset</param>
        /// <param name="containingTransaction">Transaction to use in the persist action</param>
        /// <param name="collectionToFill">Collection to fill with the entity objects retrieved</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="entityFactoryToUse">Entity factory to create the entity objects with. In theory this fac. can be obtained from the entity, however it is needed in some situations to supply the factory to use</param>
        /// <param name="selectFilter">Filter to construct which rows to select from the 'Family' entity table.</param>
        /// <param name="validatorToUse">Validator object to validate the entity with before inserting / updating.</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0.</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        private  void CreateAndRunMultiInstanceRetrievalQuery(IEntityFields fieldsToReturn, ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IPredicate selectFilter, IValidator validatorToUse, IRelationCollection relations, int pageNumber, int pageSize)
        {
            // Passing false asks for distinct rows, which keeps families reached through several
            // joined rows from appearing more than once. Paging applies only when pageSize is
            // above zero.
            IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.DetermineConnectionToUse(containingTransaction), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, (IGroupByCollection)null, pageNumber, pageSize);
            // Each row becomes an entity made by the given factory and is added to
            // collectionToFill. The validator is attached to each created entity.
            base.ExecuteMultiRowRetrievalQuery(selectQuery, containingTransaction, entityFactoryToUse, collectionToFill, false, validatorToUse);
        }


        /// <summary>Creates and executes, using the connection objects, a SELECT statement on the persistent storage using the DQE implementation to construct the complete query and return a datatable</summary>
        /// <param name="fieldsToReturn">IEntityFields object which contains the entity fields data. Can be empty if all fields have to be retrieved. Otherwise, define a class of IEntityFields object which contains fieldinformation for those fields which are the only fields which have to be retrieved.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return. When 0, the limit is ignored</param>
        /// <param name="sortClauses">Sort clauses to apply on the resultset, when creating a sorted resultset. Can be null, meaning no sorting was requested</param>
        /// <param name="selectFilter">Filter to construct which rows to select from the 'Family' entity table.</param>
        /// <param name="relations">IRelationCollection instance containing the relations which have to be walked to reach into the target tables of the entity</param>
        /// <param name="pageNumber">PageNumber to read, only effective if PageSize is bigger then 0.</param>
        /// <param name="pageSize">PageSize to read, effective if > 0</param>
        /// <returns>Empty and filled DataTable object</returns>
        private  DataTable CreateAndRunMultiRowRetrievalQuery(IEntityFields fieldsToReturn, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IPredicate selectFilter, IRelationCollection relations, int pageNumber, int pageSize)
        {
            // This read always opens its own connection and takes no transaction, so it does not
            // see uncommitted changes made inside a caller's transaction.
            IRetrievalQuery selectQuery = DynamicQueryEngine.CreateSelectDQ(fieldsToReturn, DbUtils.CreateConnection(), selectFilter, maxNumberOfItemsToReturn, sortClauses, relations, false, (IGroupByCollection)null, pageNumber, pageSize);
            // A new data adapter fills the DataTable. When nothing matches, the table comes back
            // with its columns and no rows.
            return base.ExecuteMultiRowDataTableRetrievalQuery(selectQuery, DbUtils.CreateDataAdapter());
        }
    }
}
