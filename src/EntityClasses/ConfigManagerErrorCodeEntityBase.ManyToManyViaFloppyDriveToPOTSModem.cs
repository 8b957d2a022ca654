using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using ElreNex.GalroRo.Framework;
using ElreNex.GalroRo.Framework.FactoryClasses;
using ElreNex.GalroRo.Framework.RelationClasses;
using ElreNex.GalroRo.Framework.HelperClasses;
using ElreNex.GalroRo.Framework.CollectionClasses;
using ElreNex.GalroRo.Framework.EntityClasses;
namespace ElreNex.GalroRo.Framework.EntityClasses
{
	public abstract partial class ConfigManagerErrorCodeEntityBase : EntityBase, ISerializable
	{
		#region MemberCollectionFetches
		/// <summary> Gets the StatusInfoCollection</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo__(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// A fetch runs only if this list was never loaded, the caller forces it, or the
			// always-fetch flag is set. Otherwise the cached collection comes back as it is, with
			// no database access. While the entity is being serialized or deserialized, nothing is
			// fetched and the flag stays unset, so the next call outside that workflow tries
			// again.
			if( !_alreadyFetchedStatusInfo__ || forceFetch || _alwaysFetchStatusInfo__)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_statusInfo__.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_statusInfo__);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.FloppyDriveEntityUsingConfigManagerErrorCodeID, "FloppyDrive__ALIAS");

					// This join reuses the alias "FloppyDrive__ALIAS" from the previous relation,
					// so both joins run through the same instance of the floppy drive table. The
					// status rows are then those referenced by floppy drives that carry this error
					// code. If the aliases differ, the chain breaks.
					toFetchRelationCollection.Add(FloppyDriveEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "FloppyDrive__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// Without forceFetch, the fetched rows are added to what the collection
					// already holds instead of replacing it. With forceFetch, the collection is
					// cleared first, so the result is a fresh list.
					_statusInfo__.SuppressClearInGetMulti=!forceFetch;
					// The factory stays on the collection after this call. The one-argument
					// overloads pass the collection's current factory back in, so they never
					// change it.
					_statusInfo__.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo__.GetMulti(toFetchPredicate, toFetchRelationCollection);
					// This puts back the default clearing behaviour, so a later GetMulti called
					// directly on the collection is not affected by this method's suppress
					// setting.
					_statusInfo__.SuppressClearInGetMulti=false;
					// The flag is set only after GetMulti returns. If the fetch throws, the flag
					// stays false and the next call fetches again.
					_alreadyFetchedStatusInfo__ = true;
				}
			}
			// The same collection instance is returned on every call, including the skipped-fetch
			// paths. Callers share it, and a later fetch changes it in place.
			return _statusInfo__;
		}

		/// <summary> Sets the collection parameters for the collection for 'StatusInfo_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersStatusInfo__(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// These values are only stored on the collection. They take effect at the next
			// GetMulti, so already cached rows stay as they are until a forced, first or
			// always-fetch load.
			_statusInfo__.SortClauses=sortClauses;
			_statusInfo__.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the AvailabilityCollection</summary>
		public virtual AvailabilityCollection GetMultiAvailability___(bool forceFetch)
		{
			// Reuses the collection's current factory, so only the caching and forceFetch rules of
			// the full overload apply.
			return GetMultiAvailability___(forceFetch, _availability___.EntityFactoryToUse);
		}

		/// <summary> Gets the AvailabilityCollection</summary>
		public virtual AvailabilityCollection GetMultiAvailability___(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same load rule as the other lists: cached unless never fetched, forced, or
			// always-fetch. Nothing is fetched during serialization or deserialization.
			if( !_alreadyFetchedAvailability___ || forceFetch || _alwaysFetchAvailability___)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_availability___.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_availability___);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");

					// This uses the same "LogicalDisk__ALIAS" as the first join, so availability
					// rows are reached only through logical disks linked to this error code.
					toFetchRelationCollection.Add(LogicalDiskEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// Appends when not forced and clears first when forced. It is reset to false
					// right after the fetch.
					_availability___.SuppressClearInGetMulti=!forceFetch;
					_availability___.EntityFactoryToUse = entityFactoryToUse;
					_availability___.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_availability___.SuppressClearInGetMulti=false;
					// This is set only after a successful GetMulti, so a failed fetch is retried
					// on the next call.
					_alreadyFetchedAvailability___ = true;
				}
			}
			// Returns the shared cached instance, which may be empty if no fetch has run yet.
			return _availability___;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersAvailability___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Sort and limit apply from the next fetch on. They do not reorder or trim rows
			// already loaded.
			_availability___.SortClauses=sortClauses;
			_availability___.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the ComputerSystemCollection</summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem___(bool forceFetch)
		{
			// The collection's own factory is passed through, which leaves it unchanged.
			return GetMultiComputerSystem___(forceFetch, _computerSystem___.EntityFactoryToUse);
		}

		/// <summary> Gets the ComputerSystemCollection</summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem___(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Skips the query when already loaded, unless forced or the always-fetch flag is set.
			if( !_alreadyFetchedComputerSystem___ || forceFetch || _alwaysFetchComputerSystem___)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_computerSystem___.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_computerSystem___);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");

					// The alias matches the first join, so computer systems come only from logical
					// disks carrying this error code.
					toFetchRelationCollection.Add(LogicalDiskEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// forceFetch decides between replacing and appending. The flag goes back to
					// false after GetMulti.
					_computerSystem___.SuppressClearInGetMulti=!forceFetch;
					_computerSystem___.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem___.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_computerSystem___.SuppressClearInGetMulti=false;
					// If GetMulti throws, this is never reached and the list is fetched again next
					// time.
					_alreadyFetchedComputerSystem___ = true;
				}
			}
			return _computerSystem___;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersComputerSystem___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This only stores the settings. A fetch is still needed to apply them to the cached
			// list.
			_computerSystem___.SortClauses=sortClauses;
			_computerSystem___.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the DriveTypeCollection</summary>
		public virtual DriveTypeCollection GetMultiDriveType(bool forceFetch)
		{
			// The current factory is reused so the full overload keeps it as is.
			return GetMultiDriveType(forceFetch, _driveType.EntityFactoryToUse);
		}

		/// <summary> Gets the DriveTypeCollection</summary>
		public virtual DriveTypeCollection GetMultiDriveType(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Same caching rule: never fetched, forced, or always-fetch triggers a query.
			if( !_alreadyFetchedDriveType || forceFetch || _alwaysFetchDriveType)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_driveType.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_driveType);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");

					// This shares "LogicalDisk__ALIAS" with the first relation, so drive types are
					// reached through the same logical disk rows.
					toFetchRelationCollection.Add(LogicalDiskEntityBase.Relations.DriveTypeEntityUsingDriveTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// When not forced, new rows join the existing contents. When forced, the
					// collection is emptied first.
					_driveType.SuppressClearInGetMulti=!forceFetch;
					_driveType.EntityFactoryToUse = entityFactoryToUse;
					_driveType.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_driveType.SuppressClearInGetMulti=false;
					// This is marked as loaded only once the fetch has returned.
					_alreadyFetchedDriveType = true;
				}
			}
			return _driveType;
		}

		/// <summary> Sets the collection parameters for the collection for 'DriveType', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersDriveType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This takes effect on the next fetch, not on rows already held.
			_driveType.SortClauses=sortClauses;
			_driveType.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the MediaTypeCollection</summary>
		public virtual MediaTypeCollection GetMultiMediaType(bool forceFetch)
		{
			// The full overload receives the collection's existing factory.
			return GetMultiMediaType(forceFetch, _mediaType.EntityFactoryToUse);
		}

		/// <summary> Gets the MediaTypeCollection</summary>
		public virtual MediaTypeCollection GetMultiMediaType(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// No query runs when the list is cached and neither forceFetch nor always-fetch is
			// set.
			if( !_alreadyFetchedMediaType || forceFetch || _alwaysFetchMediaType)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_mediaType.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_mediaType);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");

					// The alias ties this join to the logical disk table joined above. A different
					// alias would break the chain.
					toFetchRelationCollection.Add(LogicalDiskEntityBase.Relations.MediaTypeEntityUsingMediaTypeID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// The collection is cleared only on a forced fetch. The setting is restored to
					// false after GetMulti.
					_mediaType.SuppressClearInGetMulti=!forceFetch;
					_mediaType.EntityFactoryToUse = entityFactoryToUse;
					_mediaType.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_mediaType.SuppressClearInGetMulti=false;
					// Set after the fetch succeeds. An exception leaves the list marked as not
					// loaded.
					_alreadyFetchedMediaType = true;
				}
			}
			return _mediaType;
		}

		/// <summary> Sets the collection parameters for the collection for 'MediaType', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersMediaType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The settings are stored for the next GetMulti. The current contents stay as they
			// are.
			_mediaType.SortClauses=sortClauses;
			_mediaType.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the StatusInfoCollection</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo___(bool forceFetch)
		{
			// The current factory is passed so it stays in place.
			return GetMultiStatusInfo___(forceFetch, _statusInfo___.EntityFactoryToUse);
		}

		/// <summary> Gets the StatusInfoCollection</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo___(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This list is separate from the one loaded through floppy drives and has its own
			// cache flag.
			if( !_alreadyFetchedStatusInfo___ || forceFetch || _alwaysFetchStatusInfo___)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_statusInfo___.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_statusInfo___);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.LogicalDiskEntityUsingConfigManagerErrorCodeID, "LogicalDisk__ALIAS");

					// This reaches status rows through logical disks, using the alias set by the
					// first join.
					toFetchRelationCollection.Add(LogicalDiskEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "LogicalDisk__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// forceFetch true clears the list before loading, and false appends to it.
					_statusInfo___.SuppressClearInGetMulti=!forceFetch;
					_statusInfo___.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo___.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_statusInfo___.SuppressClearInGetMulti=false;
					// This is not reached if GetMulti throws, so the next call retries.
					_alreadyFetchedStatusInfo___ = true;
				}
			}
			return _statusInfo___;
		}

		/// <summary> Sets the collection parameters for the collection for 'StatusInfo_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersStatusInfo___(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// Affects only fetches made after this call.
			_statusInfo___.SortClauses=sortClauses;
			_statusInfo___.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the AvailabilityCollection</summary>
		public virtual AvailabilityCollection GetMultiAvailability__________________(bool forceFetch)
		{
			// The factory is passed unchanged.
			return GetMultiAvailability__________________(forceFetch, _availability__________________.EntityFactoryToUse);
		}

		/// <summary> Gets the AvailabilityCollection</summary>
		public virtual AvailabilityCollection GetMultiAvailability__________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Availability reached through network adapters is cached separately from the logical
			// disk one.
			if( !_alreadyFetchedAvailability__________________ || forceFetch || _alwaysFetchAvailability__________________)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_availability__________________.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_availability__________________);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");

					// This shares "NetworkAdapter__ALIAS" so both joins use one network adapter
					// table instance.
					toFetchRelationCollection.Add(NetworkAdapterEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// This chooses append or replace. It is reset to false after the fetch.
					_availability__________________.SuppressClearInGetMulti=!forceFetch;
					_availability__________________.EntityFactoryToUse = entityFactoryToUse;
					_availability__________________.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_availability__________________.SuppressClearInGetMulti=false;
					// Set only on success.
					_alreadyFetchedAvailability__________________ = true;
				}
			}
			return _availability__________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersAvailability__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The settings apply at the next fetch.
			_availability__________________.SortClauses=sortClauses;
			_availability__________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the ComputerSystemCollection</summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem__________________(bool forceFetch)
		{
			// Keeps the collection's current factory.
			return GetMultiComputerSystem__________________(forceFetch, _computerSystem__________________.EntityFactoryToUse);
		}

		/// <summary> Gets the ComputerSystemCollection</summary>
		public virtual ComputerSystemCollection GetMultiComputerSystem__________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The same three-way fetch condition as above applies, with its own flags.
			if( !_alreadyFetchedComputerSystem__________________ || forceFetch || _alwaysFetchComputerSystem__________________)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_computerSystem__________________.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_computerSystem__________________);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");

					// Computer systems are reached through the network adapters joined under the
					// same alias.
					toFetchRelationCollection.Add(NetworkAdapterEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// The list is cleared only when forced.
					_computerSystem__________________.SuppressClearInGetMulti=!forceFetch;
					_computerSystem__________________.EntityFactoryToUse = entityFactoryToUse;
					_computerSystem__________________.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_computerSystem__________________.SuppressClearInGetMulti=false;
					// A failed fetch leaves this false, so it is retried.
					_alreadyFetchedComputerSystem__________________ = true;
				}
			}
			return _computerSystem__________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersComputerSystem__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This does not trigger a fetch.
			_computerSystem__________________.SortClauses=sortClauses;
			_computerSystem__________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the NetConnectionStatusCollection</summary>
		public virtual NetConnectionStatusCollection GetMultiNetConnectionStatus_(bool forceFetch)
		{
			// Reuses the existing factory.
			return GetMultiNetConnectionStatus_(forceFetch, _netConnectionStatus_.EntityFactoryToUse);
		}

		/// <summary> Gets the NetConnectionStatusCollection</summary>
		public virtual NetConnectionStatusCollection GetMultiNetConnectionStatus_(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// This fetches on first use, when forced, or when always-fetch is set.
			if( !_alreadyFetchedNetConnectionStatus_ || forceFetch || _alwaysFetchNetConnectionStatus_)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_netConnectionStatus_.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_netConnectionStatus_);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");

					// The alias links this join to the network adapter rows filtered by this error
					// code.
					toFetchRelationCollection.Add(NetworkAdapterEntityBase.Relations.NetConnectionStatusEntityUsingNetConnectionStatusID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// Not forced means append. The flag is restored after GetMulti.
					_netConnectionStatus_.SuppressClearInGetMulti=!forceFetch;
					_netConnectionStatus_.EntityFactoryToUse = entityFactoryToUse;
					_netConnectionStatus_.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_netConnectionStatus_.SuppressClearInGetMulti=false;
					// Only reached after a successful fetch.
					_alreadyFetchedNetConnectionStatus_ = true;
				}
			}
			return _netConnectionStatus_;
		}

		/// <summary> Sets the collection parameters for the collection for 'NetConnectionStatus_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersNetConnectionStatus_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This applies from the next fetch on.
			_netConnectionStatus_.SortClauses=sortClauses;
			_netConnectionStatus_.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the StatusInfoCollection</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo__________________(bool forceFetch)
		{
			// The current factory is passed through.
			return GetMultiStatusInfo__________________(forceFetch, _statusInfo__________________.EntityFactoryToUse);
		}

		/// <summary> Gets the StatusInfoCollection</summary>
		public virtual StatusInfoCollection GetMultiStatusInfo__________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// The network adapter status list has its own cache flags, separate from the other
			// status lists.
			if( !_alreadyFetchedStatusInfo__________________ || forceFetch || _alwaysFetchStatusInfo__________________)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_statusInfo__________________.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_statusInfo__________________);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.NetworkAdapterEntityUsingConfigManagerErrorCodeID, "NetworkAdapter__ALIAS");

					// Status rows come only through network adapters joined under the same alias.
					toFetchRelationCollection.Add(NetworkAdapterEntityBase.Relations.StatusInfoEntityUsingStatusInfoID, "NetworkAdapter__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// The list is emptied first only when forced.
					_statusInfo__________________.SuppressClearInGetMulti=!forceFetch;
					_statusInfo__________________.EntityFactoryToUse = entityFactoryToUse;
					_statusInfo__________________.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_statusInfo__________________.SuppressClearInGetMulti=false;
					// This stays false if GetMulti throws.
					_alreadyFetchedStatusInfo__________________ = true;
				}
			}
			return _statusInfo__________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'StatusInfo_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersStatusInfo__________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// The settings are stored and used at the next fetch.
			_statusInfo__________________.SortClauses=sortClauses;
			_statusInfo__________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the AvailabilityCollection</summary>
		public virtual AvailabilityCollection GetMultiAvailability____________________(bool forceFetch)
		{
			// The existing factory is kept.
			return GetMultiAvailability____________________(forceFetch, _availability____________________.EntityFactoryToUse);
		}

		/// <summary> Gets the AvailabilityCollection</summary>
		public virtual AvailabilityCollection GetMultiAvailability____________________(bool forceFetch, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory entityFactoryToUse)
		{
			// Availability through modems has its own cache flags.
			if( !_alreadyFetchedAvailability____________________ || forceFetch || _alwaysFetchAvailability____________________)
			{
				// only when entity is not in Serializing or Deserializing workflow.
				if(!IsSerializing && !IsDeserializing)
				{
					// only when entity is participating in xactsupport 
					if(this.ParticipatesInTransaction && !_availability____________________.ParticipatesInTransaction)
					{
						// we are participating in a transaction. Add the collection to the transaction before making the fetch, which could falsify whether
						// the collection participates in a transaction.
						Transaction.Add(_availability____________________);
					}

					// clone the relation collection into a new one so we don't mess with the read-only default collection
					IRelationCollection toFetchRelationCollection = new RelationCollection();

					// clone the predicate expression into a new one so we don't mess with the read-only default collection
					IPredicateExpression toFetchPredicate = new PredicateExpression();
					// add relation from this entity to target entity 
					toFetchRelationCollection.Add(Relations.POTSModemEntityUsingConfigManagerErrorCodeID, "POTSModem__ALIAS");

					// The shared "POTSModem__ALIAS" keeps both joins on one modem table instance.
					toFetchRelationCollection.Add(POTSModemEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "POTSModem__ALIAS", string.Empty, JoinHint.None);

					// create predicate to filter only the entities related to this entity
					toFetchPredicate.Add(PredicateFactory.CompareValue(ConfigManagerErrorCodeFieldIndex.ConfigManagerErrorCodeID, ComparisonOperator.Equal, ConfigManagerErrorCodeID));

					// forceFetch decides between clearing and appending. This is reset after the
					// fetch.
					_availability____________________.SuppressClearInGetMulti=!forceFetch;
					_availability____________________.EntityFactoryToUse = entityFactoryToUse;
					_availability____________________.GetMulti(toFetchPredicate, toFetchRelationCollection);
					_availability____________________.SuppressClearInGetMulti=false;
					// Marked as loaded only after success.
					_alreadyFetchedAvailability____________________ = true;
				}
			}
			return _availability____________________;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability_', applying sort clauses and a maximum number of items</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items the retrieval will fetch.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the fetched elements.</param>
		public virtual void SetCollectionParametersAvailability____________________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// This takes effect at the next fetch only.
			_availability____________________.SortClauses=sortClauses;
			_availability____________________.MaxNumberOfItemsToReturn = maxNumberOfItemsToReturn;
		}
		/// <summary> Gets the CompressionInfoCollection</summary>
		public virtual CompressionInfoCollection GetMultiCompressionInfo_(bool forceFetch)
		{
			// The collection's current factory is passed, so the caching and forceFetch rules of
			// the full overload decide whether a query runs.
			return GetMultiCompressionInfo_(forceFetch, _compressionInfo_.EntityFactoryToUse);
		}
		#endregion
	}
}
