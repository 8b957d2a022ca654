using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
namespace ElreNex.GalroRo.Framework.EntityClasses
{
    /// <summary>
    /// Entity base class which represents the base class for the entity 'ComputerSystem'.<br/><br/>
    /// 
    /// </summary>
    public abstract partial class ComputerSystemEntityBase : EntityBase, ISerializable
    {
        /// <summary>
        /// Sets the collection parameters for the collection for 'OSLanguage_'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersOSLanguage_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These settings are only stored on the collection. They take effect at its next
            // GetMulti and do not reload rows that are already fetched.
            this._oSLanguage_.SortClauses = sortClauses;
            this._oSLanguage_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'Availability'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual AvailabilityCollection GetMultiAvailability____________(bool forceFetch)
        {
            // The collection's current factory is passed, so this overload never changes which
            // factory builds the entities.
            return GetMultiAvailability____________(forceFetch, _availability____________.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'Availability'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual AvailabilityCollection GetMultiAvailability____________(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // The query runs when nothing has been fetched yet, when the caller forces it, or when
            // always-fetch is set for this relation. It is skipped while the entity is serializing
            // or deserializing, so those steps never reach the database and only hand back what
            // the collection already holds.
            if( ( !_alreadyFetchedAvailability____________ || forceFetch || _alwaysFetchAvailability____________) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection joins this entity's transaction only if it is not already part of
                // one, so the read sees the same uncommitted state as the entity. Adding it a
                // second time is avoided.
                if(base.ParticipatesInTransaction && !_availability____________.ParticipatesInTransaction)
				{
					Transaction.Add(_availability____________);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// This is the first hop, from this computer to its sound devices. The alias names
				// that join so the next relation can start from it.
				relations.Add(Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
				// This is the second hop, from the aliased sound devices to Availability. The
				// empty end alias leaves the lookup table unaliased, so the rows come back as
				// plain Availability entities, reached only through sound devices of this
				// computer.
				relations.Add(SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
				// The filter is on this entity's own ComputerSystemID, so the result depends on
				// the identifier at the moment of the call. A record with an unset identifier is
				// still queried with that value.
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Without a forced fetch, the collection keeps its current contents and merges the
                // new rows into them. A forced fetch clears the collection first, so only fresh
                // rows remain.
                _availability____________.SuppressClearInGetMulti=!forceFetch;
                _availability____________.EntityFactoryToUse = entityFactoryToUse;
                _availability____________.GetMulti(filter, relations);
                // The suppress flag is reset so that a later GetMulti on the same collection
                // clears it as usual.
                _availability____________.SuppressClearInGetMulti=false;
                // This is set even when the query returns no rows, so an empty result is cached
                // and not queried again unless the caller forces it or always-fetch is set.
                _alreadyFetchedAvailability____________ = true;
            }
            // The same collection instance is returned on every call, so callers share and see
            // each later refresh.
            return _availability____________;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'Availability____________'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersAvailability____________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These settings take effect at the next query only. Once the collection is marked as
            // fetched, a forced fetch is needed for them to apply.
            this._availability____________.SortClauses = sortClauses;
            this._availability____________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'ConfigManagerErrorCode'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_____(bool forceFetch)
        {
            // The current factory is reused, so this overload leaves the factory unchanged.
            return GetMultiConfigManagerErrorCode_____(forceFetch, _configManagerErrorCode_____.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'ConfigManagerErrorCode'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_____(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // The same guard applies: the query runs if not yet fetched, forced or always-fetch,
            // and never during serialization or deserialization.
            if( ( !_alreadyFetchedConfigManagerErrorCode_____ || forceFetch || _alwaysFetchConfigManagerErrorCode_____) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection is enlisted in this entity's transaction only once.
                if(base.ParticipatesInTransaction && !_configManagerErrorCode_____.ParticipatesInTransaction)
				{
					Transaction.Add(_configManagerErrorCode_____);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The first hop is to the sound devices of this computer, under an alias the next
				// relation starts from.
				relations.Add(Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
				// The second hop goes from the aliased sound devices to their error codes. The end
				// side stays unaliased.
				relations.Add(SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Unforced fetches merge into the existing contents, while forced fetches clear
                // the collection first.
                _configManagerErrorCode_____.SuppressClearInGetMulti=!forceFetch;
                _configManagerErrorCode_____.EntityFactoryToUse = entityFactoryToUse;
                _configManagerErrorCode_____.GetMulti(filter, relations);
                // The flag is reset so that later GetMulti calls clear the collection again.
                _configManagerErrorCode_____.SuppressClearInGetMulti=false;
                // An empty result still counts as fetched.
                _alreadyFetchedConfigManagerErrorCode_____ = true;
            }
            return _configManagerErrorCode_____;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'ConfigManagerErrorCode_____'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersConfigManagerErrorCode_____(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These values only affect the next query on this collection.
            this._configManagerErrorCode_____.SortClauses = sortClauses;
            this._configManagerErrorCode_____.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'StatusInfo'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual StatusInfoCollection GetMultiStatusInfo____________(bool forceFetch)
        {
            // The current factory is reused.
            return GetMultiStatusInfo____________(forceFetch, _statusInfo____________.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'StatusInfo'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual StatusInfoCollection GetMultiStatusInfo____________(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // The query runs if not fetched, forced or always-fetch, and never during
            // serialization or deserialization.
            if( ( !_alreadyFetchedStatusInfo____________ || forceFetch || _alwaysFetchStatusInfo____________) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection joins this entity's transaction if it is not already enlisted.
                if(base.ParticipatesInTransaction && !_statusInfo____________.ParticipatesInTransaction)
				{
					Transaction.Add(_statusInfo____________);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The path goes through this computer's sound devices, under an alias.
				relations.Add(Relations.SoundDeviceEntityUsingComputerSystemID, "SoundDevice__ALIAS");
				// From the aliased sound devices the path reaches StatusInfo, which is also the
				// target of another collection that goes through video controllers. The two are
				// kept separate.
				relations.Add(SoundDeviceEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Unforced fetches merge rows, while forced fetches clear the collection first.
                _statusInfo____________.SuppressClearInGetMulti=!forceFetch;
                _statusInfo____________.EntityFactoryToUse = entityFactoryToUse;
                _statusInfo____________.GetMulti(filter, relations);
                // The flag is restored to default clearing behavior.
                _statusInfo____________.SuppressClearInGetMulti=false;
                // An empty result is cached as fetched.
                _alreadyFetchedStatusInfo____________ = true;
            }
            return _statusInfo____________;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'StatusInfo____________'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersStatusInfo____________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These settings are applied at the next query only.
            this._statusInfo____________.SortClauses = sortClauses;
            this._statusInfo____________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'Availability'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual AvailabilityCollection GetMultiAvailability________(bool forceFetch)
        {
            // The current factory is reused.
            return GetMultiAvailability________(forceFetch, _availability________.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'Availability'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual AvailabilityCollection GetMultiAvailability________(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // This is the same fetch guard, and it never queries during serialization.
            if( ( !_alreadyFetchedAvailability________ || forceFetch || _alwaysFetchAvailability________) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection is enlisted in the transaction once.
                if(base.ParticipatesInTransaction && !_availability________.ParticipatesInTransaction)
				{
					Transaction.Add(_availability________);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// This Availability collection goes through video controllers, not sound devices
				// as the other one does, so each holds a different set of rows.
				relations.Add(Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
				// The hop goes from the aliased video controllers to Availability, with an
				// unaliased end.
				relations.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Unforced fetches merge rows, while forced fetches clear first.
                _availability________.SuppressClearInGetMulti=!forceFetch;
                _availability________.EntityFactoryToUse = entityFactoryToUse;
                _availability________.GetMulti(filter, relations);
                // The clearing behavior is restored.
                _availability________.SuppressClearInGetMulti=false;
                // An empty result is cached.
                _alreadyFetchedAvailability________ = true;
            }
            return _availability________;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'Availability________'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersAvailability________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These values only apply to the next query.
            this._availability________.SortClauses = sortClauses;
            this._availability________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'ConfigManagerErrorCode'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________(bool forceFetch)
        {
            // The current factory is reused.
            return GetMultiConfigManagerErrorCode____________(forceFetch, _configManagerErrorCode____________.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'ConfigManagerErrorCode'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // This is the same fetch guard, with no query during serialization.
            if( ( !_alreadyFetchedConfigManagerErrorCode____________ || forceFetch || _alwaysFetchConfigManagerErrorCode____________) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection is enlisted in the transaction once.
                if(base.ParticipatesInTransaction && !_configManagerErrorCode____________.ParticipatesInTransaction)
				{
					Transaction.Add(_configManagerErrorCode____________);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The path goes through this computer's video controllers, under an alias.
				relations.Add(Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
				// The hop goes from the video controllers to their error codes. It is separate
				// from the sound-device error code collection.
				relations.Add(VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Unforced fetches merge rows, while forced fetches clear first.
                _configManagerErrorCode____________.SuppressClearInGetMulti=!forceFetch;
                _configManagerErrorCode____________.EntityFactoryToUse = entityFactoryToUse;
                _configManagerErrorCode____________.GetMulti(filter, relations);
                // The clearing behavior is restored.
                _configManagerErrorCode____________.SuppressClearInGetMulti=false;
                // An empty result is cached.
                _alreadyFetchedConfigManagerErrorCode____________ = true;
            }
            return _configManagerErrorCode____________;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'ConfigManagerErrorCode____________'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersConfigManagerErrorCode____________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These values apply at the next query.
            this._configManagerErrorCode____________.SortClauses = sortClauses;
            this._configManagerErrorCode____________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'CurrentScanMode'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual CurrentScanModeCollection GetMultiCurrentScanMode_(bool forceFetch)
        {
            // The current factory is reused.
            return GetMultiCurrentScanMode_(forceFetch, _currentScanMode_.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'CurrentScanMode'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual CurrentScanModeCollection GetMultiCurrentScanMode_(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // This is the same fetch guard, with no query during serialization.
            if( ( !_alreadyFetchedCurrentScanMode_ || forceFetch || _alwaysFetchCurrentScanMode_) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection is enlisted in the transaction once.
                if(base.ParticipatesInTransaction && !_currentScanMode_.ParticipatesInTransaction)
				{
					Transaction.Add(_currentScanMode_);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The path goes through the video controllers of this computer.
				relations.Add(Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
				// The hop goes from the aliased video controllers to CurrentScanMode.
				relations.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Unforced fetches merge rows, while forced fetches clear first.
                _currentScanMode_.SuppressClearInGetMulti=!forceFetch;
                _currentScanMode_.EntityFactoryToUse = entityFactoryToUse;
                _currentScanMode_.GetMulti(filter, relations);
                // The clearing behavior is restored.
                _currentScanMode_.SuppressClearInGetMulti=false;
                // An empty result is cached.
                _alreadyFetchedCurrentScanMode_ = true;
            }
            return _currentScanMode_;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'CurrentScanMode_'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersCurrentScanMode_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These values apply at the next query.
            this._currentScanMode_.SortClauses = sortClauses;
            this._currentScanMode_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'StatusInfo'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual StatusInfoCollection GetMultiStatusInfo___________(bool forceFetch)
        {
            // The current factory is reused.
            return GetMultiStatusInfo___________(forceFetch, _statusInfo___________.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'StatusInfo'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual StatusInfoCollection GetMultiStatusInfo___________(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // This is the same fetch guard, with no query during serialization.
            if( ( !_alreadyFetchedStatusInfo___________ || forceFetch || _alwaysFetchStatusInfo___________) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection is enlisted in the transaction once.
                if(base.ParticipatesInTransaction && !_statusInfo___________.ParticipatesInTransaction)
				{
					Transaction.Add(_statusInfo___________);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The path goes through video controllers, which sets this StatusInfo collection
				// apart from the sound-device one.
				relations.Add(Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
				// The hop goes from the aliased video controllers to StatusInfo.
				relations.Add(VideoControllerEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "VideoController__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Unforced fetches merge rows, while forced fetches clear first.
                _statusInfo___________.SuppressClearInGetMulti=!forceFetch;
                _statusInfo___________.EntityFactoryToUse = entityFactoryToUse;
                _statusInfo___________.GetMulti(filter, relations);
                // The clearing behavior is restored.
                _statusInfo___________.SuppressClearInGetMulti=false;
                // An empty result is cached.
                _alreadyFetchedStatusInfo___________ = true;
            }
            return _statusInfo___________;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'StatusInfo___________'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersStatusInfo___________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These values apply at the next query.
            this._statusInfo___________.SortClauses = sortClauses;
            this._statusInfo___________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'VideoArchitecture'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual VideoArchitectureCollection GetMultiVideoArchitecture_(bool forceFetch)
        {
            // The current factory is reused.
            return GetMultiVideoArchitecture_(forceFetch, _videoArchitecture_.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'VideoArchitecture'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual VideoArchitectureCollection GetMultiVideoArchitecture_(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // This is the same fetch guard, with no query during serialization.
            if( ( !_alreadyFetchedVideoArchitecture_ || forceFetch || _alwaysFetchVideoArchitecture_) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection is enlisted in the transaction once.
                if(base.ParticipatesInTransaction && !_videoArchitecture_.ParticipatesInTransaction)
				{
					Transaction.Add(_videoArchitecture_);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The path goes through the video controllers of this computer.
				relations.Add(Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
				// The hop goes from the aliased video controllers to VideoArchitecture.
				relations.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Unforced fetches merge rows, while forced fetches clear first.
                _videoArchitecture_.SuppressClearInGetMulti=!forceFetch;
                _videoArchitecture_.EntityFactoryToUse = entityFactoryToUse;
                _videoArchitecture_.GetMulti(filter, relations);
                // The clearing behavior is restored.
                _videoArchitecture_.SuppressClearInGetMulti=false;
                // An empty result is cached.
                _alreadyFetchedVideoArchitecture_ = true;
            }
            return _videoArchitecture_;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'VideoArchitecture_'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersVideoArchitecture_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These values apply at the next query.
            this._videoArchitecture_.SortClauses = sortClauses;
            this._videoArchitecture_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'VideoMemoryType'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual VideoMemoryTypeCollection GetMultiVideoMemoryType_(bool forceFetch)
        {
            // The current factory is reused.
            return GetMultiVideoMemoryType_(forceFetch, _videoMemoryType_.EntityFactoryToUse);
        }

        /// <summary>
        /// Retrieves the entity collection which has a many-to-many relation with this entity using the relation the related entity has to 1 other entity of the type 'VideoMemoryType'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual VideoMemoryTypeCollection GetMultiVideoMemoryType_(bool forceFetch, IEntityFactory entityFactoryToUse)
        {
            // This is the same fetch guard, with no query during serialization.
            if( ( !_alreadyFetchedVideoMemoryType_ || forceFetch || _alwaysFetchVideoMemoryType_) && !base.IsSerializing && !base.IsDeserializing)
            {
                // The collection is enlisted in the transaction once.
                if(base.ParticipatesInTransaction && !_videoMemoryType_.ParticipatesInTransaction)
				{
					Transaction.Add(_videoMemoryType_);
				}
				IRelationCollection relations = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				// The path goes through the video controllers of this computer.
				relations.Add(Relations.VideoControllerEntityUsingComputerSystemID, "VideoController__ALIAS");
				// The hop goes from the aliased video controllers to VideoMemoryType.
				relations.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);
				filter.Add(PredicateFactory.CompareValue(ComputerSystemFieldIndex.ComputerSystemID, ComparisonOperator.Equal, this.ComputerSystemID));
                // Unforced fetches merge rows, while forced fetches clear first.
                _videoMemoryType_.SuppressClearInGetMulti=!forceFetch;
                _videoMemoryType_.EntityFactoryToUse = entityFactoryToUse;
                _videoMemoryType_.GetMulti(filter, relations);
                // The clearing behavior is restored.
                _videoMemoryType_.SuppressClearInGetMulti=false;
                // An empty result is cached.
                _alreadyFetchedVideoMemoryType_ = true;
            }
            return _videoMemoryType_;
        }

        /// <summary>
        /// Sets the collection parameters for the collection for 'VideoMemoryType_'.
        /// </summary>
        /// <param name="maxNumberOfItemsToReturn">The maximum number of items to return with this retrieval query.</param>
        /// <param name="sortClauses">The order by specifications for the sorting, if any. 
        /// MaxNumberOfItemsToReturn is not applicable for DataTables.</param>
        /// <remarks>Pageable collections handling: In order to resultset page a collection, you have specify both a pagenumber and a pagesize. We've opted to
        /// implement this functionality using DynamicQuery and no additional code is written for you. See the example in the
        /// documentation.</remarks>
        public virtual void SetCollectionParametersVideoMemoryType_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
        {
            // These values apply at the next query.
            this._videoMemoryType_.SortClauses = sortClauses;
            this._videoMemoryType_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
        }
        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual AdminPasswordStatusEntity GetSingleAdminPasswordStatus()
        {
            // This overload never forces the fetch, so a cached result is returned unless
            // always-fetch is set.
            return GetSingleAdminPasswordStatus(false);
        }


        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual AdminPasswordStatusEntity GetSingleAdminPasswordStatus(bool forceFetch)
        {
            // The lookup runs when not yet fetched, forced or always-fetch, and never during
            // serialization or deserialization.
            if( ( !_alreadyFetchedAdminPasswordStatus || forceFetch || _alwaysFetchAdminPasswordStatus) && !this.IsSerializing && !this.IsDeserializing)
            {
                // A fresh entity is built for every lookup, so an earlier related instance is
                // replaced rather than refreshed.
                AdminPasswordStatusEntity newEntity = new AdminPasswordStatusEntity();
				if(this.ParticipatesInTransaction)
				{
					// The new entity always joins this entity's transaction, so the read sees its
					// uncommitted state.
					this.Transaction.Add(newEntity);
				}
                bool fetchResult = false;
                // The lookup uses this record's foreign key value as the primary key. The fetch
                // result is false when no row matches.
                fetchResult = newEntity.FetchUsingPK(this.AdminPasswordStatusID);
                // When no row is found and returning a new entity is off, the relation is set to
                // null. The fetched flag stays unset, so the next call queries again.
                if(!_adminPasswordStatusReturnsNewIfNotFound && !fetchResult)
				{
					this.AdminPasswordStatus = null;
				}
				else
				{
					this.AdminPasswordStatus = newEntity;
					// When no row is found but returning a new entity is on, the empty new entity
					// is kept, yet the flag stays false, so the next call queries again. Only a
					// real match is cached.
					this._alreadyFetchedAdminPasswordStatus = fetchResult;
				}
            }
            return _adminPasswordStatus;
        }

        
        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual DomainRoleEntity GetSingleDomainRole()
        {
            // This overload is unforced, so it uses the cached value.
            return GetSingleDomainRole(false);
        }


        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual DomainRoleEntity GetSingleDomainRole(bool forceFetch)
        {
            // The lookup runs when not fetched, forced or always-fetch, and never during
            // serialization.
            if( ( !_alreadyFetchedDomainRole || forceFetch || _alwaysFetchDomainRole) && !this.IsSerializing && !this.IsDeserializing)
            {
                DomainRoleEntity newEntity = new DomainRoleEntity();
				if(this.ParticipatesInTransaction)
				{
					// The new entity joins this entity's transaction.
					this.Transaction.Add(newEntity);
				}
                bool fetchResult = false;
                // The foreign key DomainRoleID serves as the primary key of the lookup.
                fetchResult = newEntity.FetchUsingPK(this.DomainRoleID);
                // A missing row gives null unless a new entity is requested, and it is not cached
                // either way.
                if(!_domainRoleReturnsNewIfNotFound && !fetchResult)
				{
					this.DomainRole = null;
				}
				else
				{
					this.DomainRole = newEntity;
					// The result is cached only when a row was actually found.
					this._alreadyFetchedDomainRole = fetchResult;
				}
            }
            return _domainRole;
        }

        
        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual FrontPanelResetStatusEntity GetSingleFrontPanelResetStatus()
        {
            // This overload is unforced.
            return GetSingleFrontPanelResetStatus(false);
        }


        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual FrontPanelResetStatusEntity GetSingleFrontPanelResetStatus(bool forceFetch)
        {
            // This is the same guard as the other single lookups.
            if( ( !_alreadyFetchedFrontPanelResetStatus || forceFetch || _alwaysFetchFrontPanelResetStatus) && !this.IsSerializing && !this.IsDeserializing)
            {
                FrontPanelResetStatusEntity newEntity = new FrontPanelResetStatusEntity();
				if(this.ParticipatesInTransaction)
				{
					// The new entity joins this entity's transaction.
					this.Transaction.Add(newEntity);
				}
                bool fetchResult = false;
                // The foreign key FrontPanelResetStatusID serves as the primary key.
                fetchResult = newEntity.FetchUsingPK(this.FrontPanelResetStatusID);
                // A missing row gives null unless a new entity is requested, and it is queried
                // again next time.
                if(!_frontPanelResetStatusReturnsNewIfNotFound && !fetchResult)
				{
					this.FrontPanelResetStatus = null;
				}
				else
				{
					this.FrontPanelResetStatus = newEntity;
					// The result is cached only when a row was found.
					this._alreadyFetchedFrontPanelResetStatus = fetchResult;
				}
            }
            return _frontPanelResetStatus;
        }

        
        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual PowerStateEntity GetSinglePowerState()
        {
            // This overload is unforced.
            return GetSinglePowerState(false);
        }


        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual PowerStateEntity GetSinglePowerState(bool forceFetch)
        {
            // This is the same guard as the other single lookups.
            if( ( !_alreadyFetchedPowerState || forceFetch || _alwaysFetchPowerState) && !this.IsSerializing && !this.IsDeserializing)
            {
                PowerStateEntity newEntity = new PowerStateEntity();
				if(this.ParticipatesInTransaction)
				{
					// The new entity joins this entity's transaction.
					this.Transaction.Add(newEntity);
				}
                bool fetchResult = false;
                // The foreign key PowerStateID serves as the primary key.
                fetchResult = newEntity.FetchUsingPK(this.PowerStateID);
                // A missing row gives null unless a new entity is requested, and it is not cached.
                if(!_powerStateReturnsNewIfNotFound && !fetchResult)
				{
					this.PowerState = null;
				}
				else
				{
					this.PowerState = newEntity;
					// The result is cached only on a real match.
					this._alreadyFetchedPowerState = fetchResult;
				}
            }
            return _powerState;
        }

        
        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual PowerSupplyStateEntity GetSinglePowerSupplyState()
        {
            // This overload is unforced.
            return GetSinglePowerSupplyState(false);
        }


        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual PowerSupplyStateEntity GetSinglePowerSupplyState(bool forceFetch)
        {
            // This is the same guard as the other single lookups.
            if( ( !_alreadyFetchedPowerSupplyState || forceFetch || _alwaysFetchPowerSupplyState) && !this.IsSerializing && !this.IsDeserializing)
            {
                PowerSupplyStateEntity newEntity = new PowerSupplyStateEntity();
				if(this.ParticipatesInTransaction)
				{
					// The new entity joins this entity's transaction.
					this.Transaction.Add(newEntity);
				}
                bool fetchResult = false;
                // The foreign key PowerSupplyStateID serves as the primary key.
                fetchResult = newEntity.FetchUsingPK(this.PowerSupplyStateID);
                // A missing row gives null unless a new entity is requested, and it is not cached.
                if(!_powerSupplyStateReturnsNewIfNotFound && !fetchResult)
				{
					this.PowerSupplyState = null;
				}
				else
				{
					this.PowerSupplyState = newEntity;
					// The result is cached only on a real match.
					this._alreadyFetchedPowerSupplyState = fetchResult;
				}
            }
            return _powerSupplyState;
        }

        
        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual ThermalStateEntity GetSingleThermalState()
        {
            // This overload is unforced.
            return GetSingleThermalState(false);
        }


        /// <summary>
        /// Retrieves single instance of the entity related to this entity using a relation of the type 'n:1'. This method will execute a query to the persistent storage.
        /// </summary>
        public virtual ThermalStateEntity GetSingleThermalState(bool forceFetch)
        {
            // This is the same guard as the other single lookups.
            if( ( !_alreadyFetchedThermalState || forceFetch || _alwaysFetchThermalState) && !this.IsSerializing && !this.IsDeserializing)
            {
                ThermalStateEntity newEntity = new ThermalStateEntity();
				if(this.ParticipatesInTransaction)
				{
					// The new entity joins this entity's transaction.
					this.Transaction.Add(newEntity);
				}
                bool fetchResult = false;
                // The foreign key ThermalStateID serves as the primary key.
                fetchResult = newEntity.FetchUsingPK(this.ThermalStateID);
                // A missing row gives null unless a new entity is requested, and it is not cached.
                if(!_thermalStateReturnsNewIfNotFound && !fetchResult)
				{
					this.ThermalState = null;
				}
				else
				{
					this.ThermalState = newEntity;
					// The result is cached only on a real match.
					this._alreadyFetchedThermalState = fetchResult;
				}
            }
            return _thermalState;
        }



        /// <summary> OnChanged event handler for ComputerSystemEntity which signals that the value of the ComputerSystemID property of the corresponding entity has changed. This event is forwarded from the associated EntityFields object.</summary>
        protected virtual void OnComputerSystemIDChanged()
        {
            // The event is raised only when a handler is attached. Invoking a null delegate would
            // throw.
            if (ComputerSystemIDChanged != null)
            {
                ComputerSystemIDChanged(this, new EventArgs());
            }
        }
    }
}
