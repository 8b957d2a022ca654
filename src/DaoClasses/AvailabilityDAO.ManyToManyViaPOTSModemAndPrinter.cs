using SD.LLBLGen.Pro.ORMSupportClasses;

namespace ElreNex.GalroRo.Framework.DaoClasses {
    /// <summary>General DAO for entity type: Availability</summary>
    public partial class AvailabilityDAO : DaoBase
    {
        /// <summary> Retrieves a group of entities of type 'Availability' related via POTSModem to the PortSubClass instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="portSubClassInstance">Instance of PortSubClass which is related to Availability</param>
        /// <param name="pageNumber">The page number to retrieve.</param>
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, int pageNumber, int pageSize)
        {
            // Only the Availability fields are selected, so each row builds one Availability
            // entity and no POTSModem or PortSubClass columns reach the collection.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // Joins Availability to POTSModem under the alias "POTSModem__ALIAS". The next
            // relation names the same alias as its start, so both strings must stay identical or
            // the second join refers to a table that is not in the query.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
            // Continues the join from the aliased POTSModem to PortSubClass. The end alias is
            // empty, so PortSubClass is joined under its own name, and the filter field below must
            // not carry an alias. JoinHint.None keeps the default inner join, so Availability rows
            // without a matching modem and port class are left out.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // Compares the PortSubClass key column to the value held by the passed instance. The
            // instance is dereferenced here, so a null instance throws before any query runs. An
            // unsaved instance filters on whatever key value it holds, which usually matches no
            // rows.
            filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[(int)ElreNex.GalroRo.Framework.PortSubClassFieldIndex.PortSubClassID], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
            // The page arguments go straight to the query. A page size of zero turns paging
            // off in LLBLGen Pro, and a maxNumberOfItemsToReturn of zero means no limit. Failures
            // surface as exceptions from this call, which is why the method can always return
            // true.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
            // Always true. A caller cannot use the result to tell an empty result from a full one
            // and must check the collection instead.
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via POTSModem to the PortSubClass instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="portSubClassInstance">Instance of PortSubClass which is related to Availability</param>
        /// <param name="prefetchPathToUse">Contains the relations to follow / entities to prefetch, if any.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingPortSubClass_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.PortSubClassEntityBase portSubClassInstance, IPrefetchPath prefetchPathToUse)
        {
            // Same query as the paged overload; only the prefetch handling and the absent paging
            // differ.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // The alias must match the start alias on the next relation, exactly as in the paged
            // overload.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
            // The PortSubClass end stays unaliased, so the filter field on the next line resolves
            // against it.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.PortSubClassEntityUsingPortSubClassID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // A null portSubClassInstance throws here, before either query runs.
            filter.Add(new FieldCompareValuePredicate(portSubClassInstance.Fields[(int)ElreNex.GalroRo.Framework.PortSubClassFieldIndex.PortSubClassID], ComparisonOperator.Equal, portSubClassInstance.PortSubClassID));
            // Paging is switched off with 0, 0. Prefetch paths are fetched with the same filter
            // and relations, so a paged main set would no longer line up with the related rows.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
            // Must run after the main fetch because it fills related entities into the objects
            // already in collectionToFill. It reuses the same filter and relations, so related
            // rows are limited to the same Availability set. A null prefetch path leaves the
            // collection as fetched.
            this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            // Always true; errors come out as exceptions from the two calls above.
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via POTSModem to the SpeakerVolumeInfo instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="speakerVolumeInfoInstance">Instance of SpeakerVolumeInfo which is related to Availability</param>
        /// <param name="pageNumber">The page number to retrieve.</param>
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, int pageNumber, int pageSize)
        {
            // Same shape as the PortSubClass query; only the second join and the filter field
            // change, here to SpeakerVolumeInfo.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // The alias must equal the start alias on the next relation so the SpeakerVolumeInfo
            // join hangs off this POTSModem join.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
            // SpeakerVolumeInfo is joined unaliased and inner, so only availabilities whose modem
            // has a speaker volume row are returned.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // Filters on the SpeakerVolumeInfo key of the passed instance. A null instance throws
            // here.
            filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
            // A zero page size turns paging off, and a zero maximum means no row limit.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via POTSModem to the SpeakerVolumeInfo instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="speakerVolumeInfoInstance">Instance of SpeakerVolumeInfo which is related to Availability</param>
        /// <param name="prefetchPathToUse">Contains the relations to follow / entities to prefetch, if any.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingSpeakerVolumeInfo_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.SpeakerVolumeInfoEntityBase speakerVolumeInfoInstance, IPrefetchPath prefetchPathToUse)
        {
            // Prefetch form of the SpeakerVolumeInfo query, without paging.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // This alias and the start alias on the next line must stay identical.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.SpeakerVolumeInfoEntityUsingSpeakerVolumeInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // The same filter object is reused by the prefetch call, so both queries see the same
            // condition.
            filter.Add(new FieldCompareValuePredicate(speakerVolumeInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.SpeakerVolumeInfoFieldIndex.SpeakerVolumeInfoID], ComparisonOperator.Equal, speakerVolumeInfoInstance.SpeakerVolumeInfoID));
            // 0, 0 disables paging so the prefetch below works on the whole result set.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
            // Runs after the main fetch because it attaches related entities to the fetched
            // Availability objects.
            this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via POTSModem to the StatusInfo instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="statusInfoInstance">Instance of StatusInfo which is related to Availability</param>
        /// <param name="pageNumber">The page number to retrieve.</param>
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingStatusInfo____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, int pageNumber, int pageSize)
        {
            // StatusInfo variant: the path still goes through POTSModem, so only modem-backed
            // availabilities can match.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // The alias must match the start alias of the StatusInfo join on the next line.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
            // Inner join to unaliased StatusInfo; availabilities with no modem status row drop
            // out.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // A null statusInfoInstance throws when its Fields are read.
            filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
            // The paging values pass straight through. A zero page size means no paging.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via POTSModem to the StatusInfo instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="statusInfoInstance">Instance of StatusInfo which is related to Availability</param>
        /// <param name="prefetchPathToUse">Contains the relations to follow / entities to prefetch, if any.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingStatusInfo____________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.StatusInfoEntityBase statusInfoInstance, IPrefetchPath prefetchPathToUse)
        {
            // Prefetch form of the StatusInfo query.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // Keep this alias in step with the start alias on the next relation.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.POTSModemEntityUsingAvailabilityID, "POTSModem__ALIAS");
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.POTSModemEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "POTSModem__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // The filter is shared with the prefetch call that follows.
            filter.Add(new FieldCompareValuePredicate(statusInfoInstance.Fields[(int)ElreNex.GalroRo.Framework.StatusInfoFieldIndex.StatusInfoID], ComparisonOperator.Equal, statusInfoInstance.StatusInfoID));
            // No paging, so the prefetch covers every fetched row.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
            // Depends on collectionToFill already holding the main result.
            this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via Printer to the Attributes instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="attributesInstance">Instance of Attributes which is related to Availability</param>
        /// <param name="pageNumber">The page number to retrieve.</param>
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, int pageNumber, int pageSize)
        {
            // Attributes variant: this path runs through Printer rather than POTSModem, so only
            // printer-backed availabilities can match.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // Joins Printer under "Printer__ALIAS". The next relation must start from the same
            // alias string.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
            // Attributes is joined unaliased with the default inner join, and the filter field
            // refers to it by its own name.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // Filters on the Attributes key of the passed instance. A null instance throws here.
            filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[(int)ElreNex.GalroRo.Framework.AttributesFieldIndex.AttributesID], ComparisonOperator.Equal, attributesInstance.AttributesID));
            // A zero page size means no paging, and a zero maximum means no limit.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via Printer to the Attributes instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="attributesInstance">Instance of Attributes which is related to Availability</param>
        /// <param name="prefetchPathToUse">Contains the relations to follow / entities to prefetch, if any.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingAttributes_(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.AttributesEntityBase attributesInstance, IPrefetchPath prefetchPathToUse)
        {
            // Prefetch form of the Attributes query.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // This alias and the start alias on the next relation must match.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.AttributesEntityUsingAttributesID, "Printer__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // The filter is reused by the prefetch call.
            filter.Add(new FieldCompareValuePredicate(attributesInstance.Fields[(int)ElreNex.GalroRo.Framework.AttributesFieldIndex.AttributesID], ComparisonOperator.Equal, attributesInstance.AttributesID));
            // 0, 0 keeps the main set unpaged so the prefetch lines up with it.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
            // Must follow the main fetch, since it fills related data into the fetched entities.
            this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via Printer to the ComputerSystem instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="computerSystemInstance">Instance of ComputerSystem which is related to Availability</param>
        /// <param name="pageNumber">The page number to retrieve.</param>
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingComputerSystem___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, int pageNumber, int pageSize)
        {
            // ComputerSystem variant through Printer; availabilities without a printer linked to a
            // computer system are excluded.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // Printer alias; it must equal the start alias on the next line.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
            // Inner join to unaliased ComputerSystem, matching the unaliased filter field.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // A null computerSystemInstance throws when its Fields are read.
            filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ElreNex.GalroRo.Framework.ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
            // The paging arguments pass straight through to the query.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via Printer to the ComputerSystem instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="computerSystemInstance">Instance of ComputerSystem which is related to Availability</param>
        /// <param name="prefetchPathToUse">Contains the relations to follow / entities to prefetch, if any.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingComputerSystem___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ComputerSystemEntityBase computerSystemInstance, IPrefetchPath prefetchPathToUse)
        {
            // Prefetch form of the ComputerSystem query.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // Keep this alias identical to the start alias below.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "Printer__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // The same filter narrows both the main fetch and the prefetch.
            filter.Add(new FieldCompareValuePredicate(computerSystemInstance.Fields[(int)ElreNex.GalroRo.Framework.ComputerSystemFieldIndex.ComputerSystemID], ComparisonOperator.Equal, computerSystemInstance.ComputerSystemID));
            // Paging is off so the prefetch sees the whole set.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
            // Runs after the main fetch and works on the entities it loaded.
            this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via Printer to the ConfigManagerErrorCode instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCode which is related to Availability</param>
        /// <param name="pageNumber">The page number to retrieve.</param>
        /// <param name="pageSize">The page size of the page to retrieve.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingConfigManagerErrorCode___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, int pageNumber, int pageSize)
        {
            // ConfigManagerErrorCode variant through Printer.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // Printer alias; the next relation must start from the same string.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
            // Inner join to unaliased ConfigManagerErrorCode; printers without an error code row
            // drop out.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // Filters on the error code key of the passed instance. A null instance throws here.
            filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
            // A zero page size means no paging, and a zero maximum means no limit.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, pageNumber, pageSize);
            return true;
        }

        /// <summary> Retrieves a group of entities of type 'Availability' related via Printer to the ConfigManagerErrorCode instance passed in.</summary>
        /// <param name="containingTransaction">The transaction object this DAO operation has to participate in, or null if not participating in a transaction</param>
        /// <param name="collectionToFill">EntityCollection to fill non-recursively with Entities.</param>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">Sort clauses to sort the resultset inside the database, if applicable</param>
        /// <param name="entityFactoryToUse">The entity factory to use when creating new entities in the collection.</param>
        /// <param name="validatorToUse">The validator to use for validating this operation</param>
        /// <param name="configManagerErrorCodeInstance">Instance of ConfigManagerErrorCode which is related to Availability</param>
        /// <param name="prefetchPathToUse">Contains the relations to follow / entities to prefetch, if any.</param>
        /// <returns>True if succeeded, false otherwise</returns>
        public bool GetMultiUsingConfigManagerErrorCode___________________(ITransaction containingTransaction, IEntityCollection collectionToFill, long maxNumberOfItemsToReturn, ISortExpression sortClauses, IEntityFactory entityFactoryToUse, IValidator validatorToUse, ElreNex.GalroRo.Framework.EntityClasses.ConfigManagerErrorCodeEntityBase configManagerErrorCodeInstance, IPrefetchPath prefetchPathToUse)
        {
            // Prefetch form of the ConfigManagerErrorCode query.
            IEntityFields fieldsToReturn = ElreNex.GalroRo.Framework.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(ElreNex.GalroRo.Framework.EntityType.AvailabilityEntity);
            RelationCollection relations = new RelationCollection();
            // Keep this alias in step with the start alias on the next line.
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.AvailabilityEntityBase.Relations.PrinterEntityUsingAvailabilityID, "Printer__ALIAS");
            relations.Add(ElreNex.GalroRo.Framework.EntityClasses.PrinterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "Printer__ALIAS", string.Empty, JoinHint.None);
            IPredicateExpression filter = new PredicateExpression();
            // The filter is shared with the prefetch call.
            filter.Add(new FieldCompareValuePredicate(configManagerErrorCodeInstance.Fields[(int)ElreNex.GalroRo.Framework.ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID], ComparisonOperator.Equal, configManagerErrorCodeInstance.ConfigManagerErrorCodeID));
            // 0, 0 disables paging for the prefetch to match.
            this.CreateAndRunMultiInstanceRetrievalQuery(fieldsToReturn, containingTransaction, collectionToFill, maxNumberOfItemsToReturn, sortClauses, entityFactoryToUse, filter, validatorToUse, relations, 0, 0);
            // Depends on the main fetch having filled collectionToFill.
            this.FetchPrefetchPath(collectionToFill, filter, relations, maxNumberOfItemsToReturn, sortClauses, prefetchPathToUse, containingTransaction, new TypedListDAO());
            return true;
        }
    }
}
