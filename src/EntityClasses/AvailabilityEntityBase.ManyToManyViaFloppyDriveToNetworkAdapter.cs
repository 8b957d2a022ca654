/*
 * Loads, on demand, collections of entities that relate to one Availability row only through an
 * in-between table: floppy drives, logical disks and network adapters that carry this
 * AvailabilityID. Each GetMulti method checks its cached collection field against an
 * already-fetched flag and an always-fetch flag. Only when it must fetch does it build a two-step
 * join from Availability through the in-between entity to the target, filtered on this entity's
 * AvailabilityID. Before fetching it adds the collection to the entity's transaction when needed,
 * and it does not fetch while the entity is being serialized or deserialized. The
 * SetCollectionParameters methods store a sort order and a row cap on the same cached collection,
 * so they must run before the fetch they are meant to shape.
 */
using System.Runtime.Serialization;

namespace ElreNex.GalroRo.Framework.EntityClasses
{
    public abstract partial class AvailabilityEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase, ISerializable
    {
        #region Related Entity / Collection Methods

        /// <summary>
        /// Returns the error-code entities linked to this Availability through FloppyDrive rows,
        /// loading them into the cached _configManagerErrorCode__ collection. The given factory is
        /// stored on that collection, so later calls that read its EntityFactoryToUse reuse it.
        /// When no fetch happens, the cached collection object is returned as it is.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // A fetch runs when nothing was fetched yet, when the caller forces it, or when the
            // always-fetch flag is set. Example: after a first call has set the already-fetched
            // flag, a call with forceFetch false and always-fetch false evaluates false || false
            // || false and returns the cache without touching the database.
            if (!_alreadyFetchedConfigManagerErrorCode__ || forceFetch || _alwaysFetchConfigManagerErrorCode__)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    // A collection that is not yet in the entity's transaction is added to it, so
                    // its read runs in the same transaction as the entity. A collection that is
                    // already enlisted is not added a second time.
                    if (this.ParticipatesInTransaction && !_configManagerErrorCode__.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_configManagerErrorCode__);
                    }

                    // New relation and predicate objects are built on every fetch, so no join or
                    // filter from an earlier call carries over.
                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    // First hop joins Availability to FloppyDrive on AvailabilityID, and the
                    // FloppyDrive end is aliased FloppyDrive__ALIAS.
                    bridgeRelations.Add(Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
                    // Second hop starts from the same alias, so the join continues from the
                    // FloppyDrive rows of the first hop. The target end gets an empty alias, and
                    // JoinHint.None requests no particular join type.
                    bridgeRelations.Add(FloppyDriveEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    // Limits the result to this entity. With AvailabilityID 7, only error codes
                    // referenced by a FloppyDrive whose AvailabilityID is 7 match.
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    // With forceFetch false the collection is not cleared before the read, so
                    // items already in it stay and fetched ones are added. With forceFetch true it
                    // is cleared first and holds only the new result.
                    this._configManagerErrorCode__.SuppressClearInGetMulti=!forceFetch;
                    // Set before GetMulti so that this fetch creates its entities with the chosen
                    // factory.
                    this._configManagerErrorCode__.EntityFactoryToUse = entityFactoryToUse;
                    // Runs the query with the join and filter built above, together with the sort
                    // and row cap already stored on the collection.
                    this._configManagerErrorCode__.GetMulti(bridgeFilter, bridgeRelations);
                    // Turns clearing back on so other GetMulti calls on this collection clear as
                    // usual. If GetMulti throws, this line and the flag below are skipped, so the
                    // next call fetches again.
                    this._configManagerErrorCode__.SuppressClearInGetMulti=false;
                    // Set only after a completed fetch. During serialization the flag stays false,
                    // so the first call afterwards loads the data.
                    _alreadyFetchedConfigManagerErrorCode__ = true;
                }
            }
            // The same collection instance is returned on every path, fetched or not, so a caller
            // holding it sees later refetches.
            return _configManagerErrorCode__;
        }
        
        /// <summary>
        /// Stores the sort order and maximum row count on the cached collection without fetching.
        /// They shape only the next GetMulti, so call this first, or follow it with forceFetch true
        /// to apply them to data already loaded.
        /// </summary>
        public virtual void SetCollectionParametersConfigManagerErrorCode__(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._configManagerErrorCode__.SortClauses=sortClauses;
            this._configManagerErrorCode__.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Single-argument overload that reuses the factory currently set on _statusInfo__. That is
        /// the one last passed to the two-argument overload, if that overload has run.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo__(bool forceFetch)
        {
            return GetMultiStatusInfo__(forceFetch, _statusInfo__.EntityFactoryToUse);
        }

        /// <summary>
        /// Follows the same lazy pattern as the error-code fetch above. Here the second hop goes
        /// from FloppyDrive to StatusInfo and the result goes into _statusInfo__.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo__(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // With _alwaysFetchStatusInfo__ true, every call fetches even when the already-fetched
            // flag is set. Combined with forceFetch false the collection is not cleared, so
            // repeated calls keep earlier items beside newly read ones.
            if (!_alreadyFetchedStatusInfo__ || forceFetch || _alwaysFetchStatusInfo__)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    // Enlistment comes before the fetch so that the read belongs to the entity's
                    // transaction when it has one.
                    if (this.ParticipatesInTransaction && !_statusInfo__.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_statusInfo__);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    // Both hops name FloppyDrive__ALIAS. The second hop must use the same alias as
                    // the first so it continues from the FloppyDrive rows tied to this
                    // Availability.
                    bridgeRelations.Add(Relations.FloppyDriveEntityUsingAvailabilityID, "FloppyDrive__ALIAS");
                    bridgeRelations.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    // forceFetch true gives !true = false, so the collection is cleared and
                    // refilled; forceFetch false keeps existing items.
                    this._statusInfo__.SuppressClearInGetMulti=!forceFetch;
                    this._statusInfo__.EntityFactoryToUse = entityFactoryToUse;
                    this._statusInfo__.GetMulti(bridgeFilter, bridgeRelations);
                    this._statusInfo__.SuppressClearInGetMulti=false;
                    // Marks the cache as loaded, so the next unforced call without always-fetch
                    // returns it directly.
                    _alreadyFetchedStatusInfo__ = true;
                }
            }
            return _statusInfo__;
        }
        
        /// <summary>
        /// Both values stay on _statusInfo__ for every later fetch until they are set again,
        /// including fetches triggered by the always-fetch flag.
        /// </summary>
        public virtual void SetCollectionParametersStatusInfo__(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._statusInfo__.SortClauses=sortClauses;
            this._statusInfo__.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Defaults to the factory on _computerSystem__, so a factory passed once to the
        /// two-argument overload stays in use for later single-argument calls.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__(bool forceFetch)
        {
            return GetMultiComputerSystem__(forceFetch, _computerSystem__.EntityFactoryToUse);
        }

        /// <summary>
        /// Loads ComputerSystem entities reached through LogicalDisk rows that reference this
        /// Availability, into _computerSystem__.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // Example: on a first call with forceFetch false, the already-fetched flag is false,
            // so !false makes the condition true and a fetch runs.
            if (!_alreadyFetchedComputerSystem__ || forceFetch || _alwaysFetchComputerSystem__)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    if (this.ParticipatesInTransaction && !_computerSystem__.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_computerSystem__);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    // The in-between table here is LogicalDisk, aliased LogicalDisk__ALIAS. The
                    // next hop starts from that alias and ends at ComputerSystem through
                    // ComputerSystemID.
                    bridgeRelations.Add(Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
                    bridgeRelations.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    // The filter is on Availability's own key, not on the LogicalDisk table. With
                    // AvailabilityID 3 and two LogicalDisk rows carrying it, the computer systems
                    // of both disks match.
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    // Clearing is skipped only for unforced fetches and is turned back on right
                    // after GetMulti.
                    this._computerSystem__.SuppressClearInGetMulti=!forceFetch;
                    this._computerSystem__.EntityFactoryToUse = entityFactoryToUse;
                    this._computerSystem__.GetMulti(bridgeFilter, bridgeRelations);
                    this._computerSystem__.SuppressClearInGetMulti=false;
                    // Set only when the fetch block ran, never while serializing or deserializing.
                    _alreadyFetchedComputerSystem__ = true;
                }
            }
            return _computerSystem__;
        }
        
        /// <summary>
        /// Has no effect on items already loaded until the next fetch of _computerSystem__.
        /// </summary>
        public virtual void SetCollectionParametersComputerSystem__(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._computerSystem__.SortClauses=sortClauses;
            this._computerSystem__.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Delegates with the factory stored on _configManagerErrorCode___, which is a separate
        /// collection from the FloppyDrive-based _configManagerErrorCode__.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___(bool forceFetch)
        {
            return GetMultiConfigManagerErrorCode___(forceFetch, _configManagerErrorCode___.EntityFactoryToUse);
        }

        /// <summary>
        /// Error codes reached through LogicalDisk rows. This collection has its own cache and its
        /// own already-fetched and always-fetch flags, apart from the FloppyDrive-based one.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode___(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // While IsSerializing or IsDeserializing is true, the inner block is skipped even when
            // forced. The flag stays false and the collection comes back unchanged.
            if (!_alreadyFetchedConfigManagerErrorCode___ || forceFetch || _alwaysFetchConfigManagerErrorCode___)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    if (this.ParticipatesInTransaction && !_configManagerErrorCode___.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_configManagerErrorCode___);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    // First hop joins Availability to LogicalDisk on AvailabilityID under alias
                    // LogicalDisk__ALIAS, which the next hop reuses as its start.
                    bridgeRelations.Add(Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
                    bridgeRelations.Add(LogicalDiskEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    this._configManagerErrorCode___.SuppressClearInGetMulti=!forceFetch;
                    this._configManagerErrorCode___.EntityFactoryToUse = entityFactoryToUse;
                    // Fetches error codes whose ConfigManagerErrorCodeID is referenced by a
                    // LogicalDisk that carries this AvailabilityID.
                    this._configManagerErrorCode___.GetMulti(bridgeFilter, bridgeRelations);
                    this._configManagerErrorCode___.SuppressClearInGetMulti=false;
                    _alreadyFetchedConfigManagerErrorCode___ = true;
                }
            }
            return _configManagerErrorCode___;
        }
        
        /// <summary>
        /// Sort and row cap are kept on _configManagerErrorCode___ only and do not affect the
        /// FloppyDrive-based error-code collection.
        /// </summary>
        public virtual void SetCollectionParametersConfigManagerErrorCode___(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._configManagerErrorCode___.SortClauses=sortClauses;
            this._configManagerErrorCode___.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Delegates using the factory last stored on _driveType.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection GetMultiDriveType(bool forceFetch)
        {
            return GetMultiDriveType(forceFetch, _driveType.EntityFactoryToUse);
        }

        /// <summary>
        /// Loads DriveType entities referenced by LogicalDisk rows of this Availability into
        /// _driveType.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.DriveTypeCollection GetMultiDriveType(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // With forceFetch true the condition is true whatever the flags say, and the fetch
            // below also clears the collection first.
            if (!_alreadyFetchedDriveType || forceFetch || _alwaysFetchDriveType)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    if (this.ParticipatesInTransaction && !_driveType.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_driveType);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    // Same LogicalDisk first hop as the other LogicalDisk-based fetches; the alias
                    // must match the start alias of the next hop.
                    bridgeRelations.Add(Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
                    // Second hop follows DriveTypeID from the aliased LogicalDisk rows to
                    // DriveType.
                    bridgeRelations.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    // Unforced fetches keep existing items; forced fetches replace them.
                    this._driveType.SuppressClearInGetMulti=!forceFetch;
                    this._driveType.EntityFactoryToUse = entityFactoryToUse;
                    this._driveType.GetMulti(bridgeFilter, bridgeRelations);
                    this._driveType.SuppressClearInGetMulti=false;
                    // Once set, later unforced calls skip the database unless
                    // _alwaysFetchDriveType is true.
                    _alreadyFetchedDriveType = true;
                }
            }
            return _driveType;
        }
        
        /// <summary>
        /// Stored for the next fetch of _driveType; the call itself does not query.
        /// </summary>
        public virtual void SetCollectionParametersDriveType(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._driveType.SortClauses=sortClauses;
            this._driveType.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Uses the factory already on _mediaType.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection GetMultiMediaType(bool forceFetch)
        {
            return GetMultiMediaType(forceFetch, _mediaType.EntityFactoryToUse);
        }

        /// <summary>
        /// Loads MediaType entities referenced by LogicalDisk rows of this Availability into
        /// _mediaType.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.MediaTypeCollection GetMultiMediaType(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            if (!_alreadyFetchedMediaType || forceFetch || _alwaysFetchMediaType)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    // Enlists _mediaType only when this entity is in a transaction and the
                    // collection is not yet part of it.
                    if (this.ParticipatesInTransaction && !_mediaType.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_mediaType);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    bridgeRelations.Add(Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
                    // Second hop follows MediaTypeID from the aliased LogicalDisk rows to
                    // MediaType.
                    bridgeRelations.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    this._mediaType.SuppressClearInGetMulti=!forceFetch;
                    this._mediaType.EntityFactoryToUse = entityFactoryToUse;
                    // Example: with AvailabilityID 5 and LogicalDisk rows pointing at media types
                    // 1 and 2, the fetch reads media types 1 and 2 into the collection.
                    this._mediaType.GetMulti(bridgeFilter, bridgeRelations);
                    this._mediaType.SuppressClearInGetMulti=false;
                    _alreadyFetchedMediaType = true;
                }
            }
            return _mediaType;
        }
        
        /// <summary>
        /// Call before GetMultiMediaType so the cap and sort apply to its fetch.
        /// </summary>
        public virtual void SetCollectionParametersMediaType(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._mediaType.SortClauses=sortClauses;
            this._mediaType.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Delegates with the factory on _statusInfo___, the LogicalDisk-based StatusInfo
        /// collection.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo___(bool forceFetch)
        {
            return GetMultiStatusInfo___(forceFetch, _statusInfo___.EntityFactoryToUse);
        }

        /// <summary>
        /// Loads StatusInfo entities referenced by LogicalDisk rows of this Availability. This
        /// cache is separate from the FloppyDrive-based _statusInfo__.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo___(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // After a fetch with the flag set, only forceFetch or _alwaysFetchStatusInfo___ causes
            // another read.
            if (!_alreadyFetchedStatusInfo___ || forceFetch || _alwaysFetchStatusInfo___)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    if (this.ParticipatesInTransaction && !_statusInfo___.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_statusInfo___);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    bridgeRelations.Add(Relations.LogicalDiskEntityUsingAvailabilityID, "LogicalDisk__ALIAS");
                    // Second hop follows StatusInfoID from the aliased LogicalDisk rows to
                    // StatusInfo.
                    bridgeRelations.Add(LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    this._statusInfo___.SuppressClearInGetMulti=!forceFetch;
                    this._statusInfo___.EntityFactoryToUse = entityFactoryToUse;
                    // Fetch is done on _statusInfo___ itself, so callers already holding the
                    // collection see the new items.
                    this._statusInfo___.GetMulti(bridgeFilter, bridgeRelations);
                    this._statusInfo___.SuppressClearInGetMulti=false;
                    _alreadyFetchedStatusInfo___ = true;
                }
            }
            return _statusInfo___;
        }
        
        /// <summary>
        /// Sets the sort and row cap only on the LogicalDisk-based StatusInfo collection.
        /// </summary>
        public virtual void SetCollectionParametersStatusInfo___(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._statusInfo___.SortClauses=sortClauses;
            this._statusInfo___.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Uses the factory on _computerSystem__________________, the NetworkAdapter-based
        /// ComputerSystem collection.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__________________(bool forceFetch)
        {
            return GetMultiComputerSystem__________________(forceFetch, _computerSystem__________________.EntityFactoryToUse);
        }

        /// <summary>
        /// Loads ComputerSystem entities reached through NetworkAdapter rows of this Availability.
        /// This cache is separate from the LogicalDisk-based _computerSystem__.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ComputerSystemCollection GetMultiComputerSystem__________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            if (!_alreadyFetchedComputerSystem__________________ || forceFetch || _alwaysFetchComputerSystem__________________)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    // Enlistment keeps this read inside the entity's transaction when the entity
                    // is in one.
                    if (this.ParticipatesInTransaction && !_computerSystem__________________.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_computerSystem__________________);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    // The in-between table is NetworkAdapter, aliased NetworkAdapter__ALIAS, and
                    // the next hop starts from that alias.
                    bridgeRelations.Add(Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
                    bridgeRelations.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    // Example: with AvailabilityID 4 and one NetworkAdapter carrying it, only that
                    // adapter's computer system matches.
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    this._computerSystem__________________.SuppressClearInGetMulti=!forceFetch;
                    this._computerSystem__________________.EntityFactoryToUse = entityFactoryToUse;
                    this._computerSystem__________________.GetMulti(bridgeFilter, bridgeRelations);
                    this._computerSystem__________________.SuppressClearInGetMulti=false;
                    // Set only after the fetch block completes.
                    _alreadyFetchedComputerSystem__________________ = true;
                }
            }
            return _computerSystem__________________;
        }
        
        /// <summary>
        /// Applies to the next fetch of _computerSystem__________________ only.
        /// </summary>
        public virtual void SetCollectionParametersComputerSystem__________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._computerSystem__________________.SortClauses=sortClauses;
            this._computerSystem__________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Delegates with the factory on _configManagerErrorCode__________________.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__________________(bool forceFetch)
        {
            return GetMultiConfigManagerErrorCode__________________(forceFetch, _configManagerErrorCode__________________.EntityFactoryToUse);
        }

        /// <summary>
        /// Error codes referenced by NetworkAdapter rows of this Availability, which is the third
        /// error-code cache in this class.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode__________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // Example: with forceFetch false, already fetched and the always-fetch flag false, the
            // cached collection is returned with no query.
            if (!_alreadyFetchedConfigManagerErrorCode__________________ || forceFetch || _alwaysFetchConfigManagerErrorCode__________________)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    if (this.ParticipatesInTransaction && !_configManagerErrorCode__________________.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_configManagerErrorCode__________________);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    bridgeRelations.Add(Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
                    // Second hop follows ConfigManagerErrorCodeID from the aliased NetworkAdapter
                    // rows.
                    bridgeRelations.Add(NetworkAdapterEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    this._configManagerErrorCode__________________.SuppressClearInGetMulti=!forceFetch;
                    this._configManagerErrorCode__________________.EntityFactoryToUse = entityFactoryToUse;
                    // Fetches into the cached collection; an unforced call adds to its current
                    // items.
                    this._configManagerErrorCode__________________.GetMulti(bridgeFilter, bridgeRelations);
                    this._configManagerErrorCode__________________.SuppressClearInGetMulti=false;
                    _alreadyFetchedConfigManagerErrorCode__________________ = true;
                }
            }
            return _configManagerErrorCode__________________;
        }
        
        /// <summary>
        /// Stored on the NetworkAdapter-based error-code collection for its next fetch.
        /// </summary>
        public virtual void SetCollectionParametersConfigManagerErrorCode__________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._configManagerErrorCode__________________.SortClauses=sortClauses;
            this._configManagerErrorCode__________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Uses the factory on _netConnectionStatus_.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection GetMultiNetConnectionStatus_(bool forceFetch)
        {
            return GetMultiNetConnectionStatus_(forceFetch, _netConnectionStatus_.EntityFactoryToUse);
        }

        /// <summary>
        /// Loads NetConnectionStatus entities referenced by NetworkAdapter rows of this
        /// Availability into _netConnectionStatus_.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.NetConnectionStatusCollection GetMultiNetConnectionStatus_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // True on the first call, on forced calls and whenever
            // _alwaysFetchNetConnectionStatus_ is set.
            if (!_alreadyFetchedNetConnectionStatus_ || forceFetch || _alwaysFetchNetConnectionStatus_)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    if (this.ParticipatesInTransaction && !_netConnectionStatus_.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_netConnectionStatus_);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    bridgeRelations.Add(Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
                    // Second hop follows NetConnectionStatusID from the aliased NetworkAdapter
                    // rows.
                    bridgeRelations.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    this._netConnectionStatus_.SuppressClearInGetMulti=!forceFetch;
                    this._netConnectionStatus_.EntityFactoryToUse = entityFactoryToUse;
                    // Runs with clearing suppressed when not forced, so earlier items remain.
                    this._netConnectionStatus_.GetMulti(bridgeFilter, bridgeRelations);
                    this._netConnectionStatus_.SuppressClearInGetMulti=false;
                    _alreadyFetchedNetConnectionStatus_ = true;
                }
            }
            return _netConnectionStatus_;
        }
        
        /// <summary>
        /// Call before GetMultiNetConnectionStatus_ for the sort and cap to shape its result.
        /// </summary>
        public virtual void SetCollectionParametersNetConnectionStatus_(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._netConnectionStatus_.SortClauses=sortClauses;
            this._netConnectionStatus_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Uses the factory on _statusInfo__________________, the NetworkAdapter-based StatusInfo
        /// collection.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo__________________(bool forceFetch)
        {
            return GetMultiStatusInfo__________________(forceFetch, _statusInfo__________________.EntityFactoryToUse);
        }

        /// <summary>
        /// Loads StatusInfo entities referenced by NetworkAdapter rows of this Availability. This
        /// is the third StatusInfo cache, each with its own flags.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.StatusInfoCollection GetMultiStatusInfo__________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
        {
            // During serialization the block below is skipped even if this condition holds.
            if (!_alreadyFetchedStatusInfo__________________ || forceFetch || _alwaysFetchStatusInfo__________________)
            {
                // We're not serializing or deserializing. See if we have to update the Transaction.
                if (!this.IsSerializing && !this.IsDeserializing)
                {
                    if (this.ParticipatesInTransaction && !_statusInfo__________________.ParticipatesInTransaction)
                    {
                        this.Transaction.Add(_statusInfo__________________);
                    }

                    SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection bridgeRelations = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
                    SD.LLBLGen.Pro.ORMSupportClasses.IPredicateExpression bridgeFilter = new SD.LLBLGen.Pro.ORMSupportClasses.PredicateExpression();
                
                    bridgeRelations.Add(Relations.NetworkAdapterEntityUsingAvailabilityID, "NetworkAdapter__ALIAS");
                    // Second hop follows StatusInfoID from the aliased NetworkAdapter rows to
                    // StatusInfo.
                    bridgeRelations.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    bridgeFilter.Add(ElreNex.GalroRo.Framework.FactoryClasses.PredicateFactory.CompareValue(AvailabilityFieldIndex.AvailabilityID, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.AvailabilityID));
                    this._statusInfo__________________.SuppressClearInGetMulti=!forceFetch;
                    this._statusInfo__________________.EntityFactoryToUse = entityFactoryToUse;
                    // Fetch result goes into the same instance that the method returns below.
                    this._statusInfo__________________.GetMulti(bridgeFilter, bridgeRelations);
                    this._statusInfo__________________.SuppressClearInGetMulti=false;
                    _alreadyFetchedStatusInfo__________________ = true;
                }
            }
            return _statusInfo__________________;
        }
        
        /// <summary>
        /// Stored only on _statusInfo__________________ for its next fetch.
        /// </summary>
        public virtual void SetCollectionParametersStatusInfo__________________(long maxNumberOfItemsToReturn, SD.LLBLGen.Pro.ORMSupportClasses.ISortExpression sortClauses)
        {
            this._statusInfo__________________.SortClauses=sortClauses;
            this._statusInfo__________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }

        /// <summary>
        /// Delegates to the two-argument overload with the factory currently set on
        /// _compressionInfo_.
        /// </summary>
        public virtual ElreNex.GalroRo.Framework.CollectionClasses.CompressionInfoCollection GetMultiCompressionInfo_(bool forceFetch)
        {
            return GetMultiCompressionInfo_(forceFetch, _compressionInfo_.EntityFactoryToUse);
        }

        #endregion
    }
}
