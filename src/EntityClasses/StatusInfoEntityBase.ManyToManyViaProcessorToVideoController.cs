namespace ElreNex.GalroRo.Framework.EntityClasses
{
	using System;
	using System.Collections;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	
	using ElreNex.GalroRo.Framework;
	using ElreNex.GalroRo.Framework.FactoryClasses;
	using ElreNex.GalroRo.Framework.HelperClasses;
	using ElreNex.GalroRo.Framework.RelationClasses;
	using ElreNex.GalroRo.Framework.CollectionClasses;

	/// <summary>
	/// Base class for the <see cref="StatusInfoEntity"/> Entity class.<br/><br/>
	/// </summary>
	public abstract partial class StatusInfoEntityBase : EntityBase, ISerializable
	{
		/// <summary> Retrieves all related entities of type 'ProcessorTypeEntity' through the related 'ProcessorEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ProcessorTypeCollection GetMultiProcessorType(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The serializing and deserializing checks come last, so no database work happens
			// during (de)serialization, even with forceFetch or always-fetch set. The collection
			// is returned as it stands instead.
			if( ( !_alreadyFetchedProcessorType || forceFetch || _alwaysFetchProcessorType) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_processorType.ParticipatesInTransaction)
				{
					// The collection is enlisted only when this entity is in a transaction and the
					// collection is not, so the fetch reads on the same connection and sees
					// uncommitted rows from that transaction. It is never added twice.
					base.Transaction.Add(_processorType);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// The alias names the intermediate Processor rows. The next relation must use the
				// same alias as its start, or the two joins will not chain.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
				
				// This join starts at the aliased Processor end. The empty string leaves the
				// ProcessorType side without an alias, which is the entity the collection holds.
				relationsToWalk.Add(ProcessorEntityBase.Relations.ProcessorTypeEntityUsingProcessorTypeID, "Processor__ALIAS", string.Empty, JoinHint.None);

				// The filter compares StatusInfoID with this entity's current value, so only types
				// reached through processors of this status are returned.
				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_processorType.SuppressClearInGetMulti=!forceFetch;
				// The factory is stored on the collection and stays after the fetch. The
				// one-argument overloads pass it back in, so later fetches keep using the last
				// factory given here.
				_processorType.EntityFactoryToUse = entityFactoryToUse;
				_processorType.GetMulti(filter, relationsToWalk);
				// This is reset right after the fetch so that later direct GetMulti calls on the
				// collection clear it as usual. If GetMulti throws, the reset is skipped and the
				// flag stays as set above.
				_processorType.SuppressClearInGetMulti=false;
				// The flag is set only after GetMulti returns. A failed fetch leaves it false, so
				// the next call tries again.
				_alreadyFetchedProcessorType = true;
			}
			// The same collection instance is always returned, whether a fetch happened or not, so
			// callers holding it see later refetches.
			return _processorType;
		}

		/// <summary> Sets the collection parameters for the collection for 'ProcessorType'. These settings will be taken into account
		/// when the property ProcessorType is requested or GetMultiProcessorType is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersProcessorType(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_processorType.SortClauses=sortClauses;
			// These values stay on the collection and apply to every later fetch, not just the
			// next one. They have no effect until a fetch runs.
			_processorType.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'UpgradeMethodEntity' through the related 'ProcessorEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual UpgradeMethodCollection GetMultiUpgradeMethod(bool forceFetch) 
		{
			// Reuses whatever factory the collection already holds, including one set by an
			// earlier two-argument call.
			return GetMultiUpgradeMethod(forceFetch, _upgradeMethod.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'UpgradeMethodEntity' through the related 'ProcessorEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual UpgradeMethodCollection GetMultiUpgradeMethod(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same rules as the ProcessorType fetch: no fetch while (de)serializing, and
			// already-fetched data is kept unless forced or always-fetch is set.
			if( ( !_alreadyFetchedUpgradeMethod || forceFetch || _alwaysFetchUpgradeMethod) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_upgradeMethod.ParticipatesInTransaction)
				{
					// Enlists the collection once so the fetch shares this entity's transaction.
					base.Transaction.Add(_upgradeMethod);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// UpgradeMethod is also reached through Processor, using the same alias pattern as
				// the ProcessorType fetch.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.ProcessorEntityUsingStatusInfoID, "Processor__ALIAS");
				
				// The right side gets no alias because UpgradeMethod is the entity being loaded.
				relationsToWalk.Add(ProcessorEntityBase.Relations.UpgradeMethodEntityUsingUpgradeMethodID, "Processor__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_upgradeMethod.SuppressClearInGetMulti=!forceFetch;
				// The factory stays on the collection after this call.
				_upgradeMethod.EntityFactoryToUse = entityFactoryToUse;
				_upgradeMethod.GetMulti(filter, relationsToWalk);
				// Normal clearing comes back for later direct GetMulti calls.
				_upgradeMethod.SuppressClearInGetMulti=false;
				// Not reached if GetMulti throws, so a failed load is retried.
				_alreadyFetchedUpgradeMethod = true;
			}
			return _upgradeMethod;
		}

		/// <summary> Sets the collection parameters for the collection for 'UpgradeMethod'. These settings will be taken into account
		/// when the property UpgradeMethod is requested or GetMultiUpgradeMethod is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersUpgradeMethod(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_upgradeMethod.SortClauses=sortClauses;
			// This cap and sort apply to every later fetch of this collection.
			_upgradeMethod.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'AvailabilityEntity' through the related 'SoundDeviceEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual AvailabilityCollection GetMultiAvailability____________(bool forceFetch) 
		{
			// This and the one below with one fewer underscore are separate collections. This one
			// walks SoundDevice and the other walks VideoController, so changing one does not
			// change the other.
			return GetMultiAvailability____________(forceFetch, _availability____________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'AvailabilityEntity' through the related 'SoundDeviceEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual AvailabilityCollection GetMultiAvailability____________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// The cached result for the SoundDevice path is only refreshed when forced, never
			// fetched, or always-fetch is set, and never while (de)serializing.
			if( ( !_alreadyFetchedAvailability____________ || forceFetch || _alwaysFetchAvailability____________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_availability____________.ParticipatesInTransaction)
				{
					// Enlists the collection in this entity's transaction so the read happens
					// inside it.
					base.Transaction.Add(_availability____________);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// The SoundDevice alias links the status-to-device join with the
				// device-to-availability join that follows.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
				
				// Must repeat the SoundDevice alias as its start alias, or the joins will not
				// chain.
				relationsToWalk.Add(SoundDeviceEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_availability____________.SuppressClearInGetMulti=!forceFetch;
				// Kept on the collection for later one-argument calls.
				_availability____________.EntityFactoryToUse = entityFactoryToUse;
				_availability____________.GetMulti(filter, relationsToWalk);
				_availability____________.SuppressClearInGetMulti=false;
				// Only set after a successful GetMulti.
				_alreadyFetchedAvailability____________ = true;
			}
			return _availability____________;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability____________'. These settings will be taken into account
		/// when the property Availability____________ is requested or GetMultiAvailability____________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersAvailability____________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_availability____________.SortClauses=sortClauses;
			// The cap and sort affect only the SoundDevice-path availability collection.
			_availability____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' through the related 'SoundDeviceEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ComputerSystemCollection GetMultiComputerSystem____________(bool forceFetch) 
		{
			// Separate from the VideoController-path ComputerSystem collection, which is named
			// with one fewer underscore.
			return GetMultiComputerSystem____________(forceFetch, _computerSystem____________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' through the related 'SoundDeviceEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ComputerSystemCollection GetMultiComputerSystem____________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Skips the fetch while (de)serializing, and reuses loaded data unless forced or
			// always-fetch is set.
			if( ( !_alreadyFetchedComputerSystem____________ || forceFetch || _alwaysFetchComputerSystem____________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_computerSystem____________.ParticipatesInTransaction)
				{
					// Enlists once, so the fetch runs on this entity's transaction.
					base.Transaction.Add(_computerSystem____________);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// Goes through SoundDevice rows that reference this status.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
				
				// Reuses the SoundDevice alias so this join continues from the same device rows.
				relationsToWalk.Add(SoundDeviceEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_computerSystem____________.SuppressClearInGetMulti=!forceFetch;
				// Stays on the collection for later one-argument calls.
				_computerSystem____________.EntityFactoryToUse = entityFactoryToUse;
				_computerSystem____________.GetMulti(filter, relationsToWalk);
				_computerSystem____________.SuppressClearInGetMulti=false;
				// Stays false if GetMulti threw, so the next call fetches again.
				_alreadyFetchedComputerSystem____________ = true;
			}
			return _computerSystem____________;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem____________'. These settings will be taken into account
		/// when the property ComputerSystem____________ is requested or GetMultiComputerSystem____________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersComputerSystem____________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_computerSystem____________.SortClauses=sortClauses;
			// Applies to all later fetches of this collection.
			_computerSystem____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' through the related 'SoundDeviceEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_____(bool forceFetch) 
		{
			// The SoundDevice-path error code collection. The VideoController one is a different
			// field.
			return GetMultiConfigManagerErrorCode_____(forceFetch, _configManagerErrorCode_____.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' through the related 'SoundDeviceEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode_____(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same guard as the other fetches. Serialization never triggers a query.
			if( ( !_alreadyFetchedConfigManagerErrorCode_____ || forceFetch || _alwaysFetchConfigManagerErrorCode_____) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_configManagerErrorCode_____.ParticipatesInTransaction)
				{
					// Enlists the collection so it reads inside the current transaction.
					base.Transaction.Add(_configManagerErrorCode_____);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// Goes through SoundDevice rows that reference this status.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.SoundDeviceEntityUsingStatusInfoID, "SoundDevice__ALIAS");
				
				// Uses the same alias so the error code join hangs off the same device rows.
				relationsToWalk.Add(SoundDeviceEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "SoundDevice__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_configManagerErrorCode_____.SuppressClearInGetMulti=!forceFetch;
				// Kept for later one-argument calls.
				_configManagerErrorCode_____.EntityFactoryToUse = entityFactoryToUse;
				_configManagerErrorCode_____.GetMulti(filter, relationsToWalk);
				_configManagerErrorCode_____.SuppressClearInGetMulti=false;
				// Marked as loaded only after GetMulti returns.
				_alreadyFetchedConfigManagerErrorCode_____ = true;
			}
			return _configManagerErrorCode_____;
		}

		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCode_____'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode_____ is requested or GetMultiConfigManagerErrorCode_____ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode_____(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_configManagerErrorCode_____.SortClauses=sortClauses;
			// Applies to later fetches only.
			_configManagerErrorCode_____.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'AvailabilityEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual AvailabilityCollection GetMultiAvailability___________(bool forceFetch) 
		{
			// The VideoController-path availability collection, separate from the SoundDevice-path
			// one that has one more underscore.
			return GetMultiAvailability___________(forceFetch, _availability___________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'AvailabilityEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual AvailabilityCollection GetMultiAvailability___________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same guard: never fetches while (de)serializing.
			if( ( !_alreadyFetchedAvailability___________ || forceFetch || _alwaysFetchAvailability___________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_availability___________.ParticipatesInTransaction)
				{
					// Enlists once to share this entity's transaction.
					base.Transaction.Add(_availability___________);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// The VideoController alias must match the start alias of the next relation.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
				
				// Continues from the aliased VideoController rows to Availability.
				relationsToWalk.Add(VideoControllerEntityBase.Relations.AvailabilityEntityUsingAvailabilityID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_availability___________.SuppressClearInGetMulti=!forceFetch;
				// Stays on the collection for later one-argument calls.
				_availability___________.EntityFactoryToUse = entityFactoryToUse;
				_availability___________.GetMulti(filter, relationsToWalk);
				_availability___________.SuppressClearInGetMulti=false;
				// Not set if GetMulti throws.
				_alreadyFetchedAvailability___________ = true;
			}
			return _availability___________;
		}

		/// <summary> Sets the collection parameters for the collection for 'Availability___________'. These settings will be taken into account
		/// when the property Availability___________ is requested or GetMultiAvailability___________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersAvailability___________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_availability___________.SortClauses=sortClauses;
			// Affects only the VideoController-path availability collection.
			_availability___________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ComputerSystemCollection GetMultiComputerSystem___________(bool forceFetch) 
		{
			// The VideoController-path computer systems, separate from the SoundDevice-path
			// collection.
			return GetMultiComputerSystem___________(forceFetch, _computerSystem___________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ComputerSystemEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ComputerSystemCollection GetMultiComputerSystem___________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same guard as the other fetches.
			if( ( !_alreadyFetchedComputerSystem___________ || forceFetch || _alwaysFetchComputerSystem___________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_computerSystem___________.ParticipatesInTransaction)
				{
					// Enlists once in this entity's transaction.
					base.Transaction.Add(_computerSystem___________);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// Goes through VideoController rows that reference this status.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
				
				// Repeats the alias so both joins go through the same controller rows.
				relationsToWalk.Add(VideoControllerEntityBase.Relations.ComputerSystemEntityUsingComputerSystemID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_computerSystem___________.SuppressClearInGetMulti=!forceFetch;
				// Kept for later one-argument calls.
				_computerSystem___________.EntityFactoryToUse = entityFactoryToUse;
				_computerSystem___________.GetMulti(filter, relationsToWalk);
				_computerSystem___________.SuppressClearInGetMulti=false;
				// Only set after a successful fetch.
				_alreadyFetchedComputerSystem___________ = true;
			}
			return _computerSystem___________;
		}

		/// <summary> Sets the collection parameters for the collection for 'ComputerSystem___________'. These settings will be taken into account
		/// when the property ComputerSystem___________ is requested or GetMultiComputerSystem___________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersComputerSystem___________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_computerSystem___________.SortClauses=sortClauses;
			// Applies to later fetches of this collection.
			_computerSystem___________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________(bool forceFetch) 
		{
			// The VideoController-path error codes, separate from the SoundDevice-path ones.
			return GetMultiConfigManagerErrorCode____________(forceFetch, _configManagerErrorCode____________.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'ConfigManagerErrorCodeEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual ConfigManagerErrorCodeCollection GetMultiConfigManagerErrorCode____________(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same guard: a cached result is reused unless forced or always-fetch is set.
			if( ( !_alreadyFetchedConfigManagerErrorCode____________ || forceFetch || _alwaysFetchConfigManagerErrorCode____________) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_configManagerErrorCode____________.ParticipatesInTransaction)
				{
					// Enlists once in this entity's transaction.
					base.Transaction.Add(_configManagerErrorCode____________);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// Goes through VideoController rows that reference this status.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
				
				// Must use the same alias as the first join.
				relationsToWalk.Add(VideoControllerEntityBase.Relations.ConfigManagerErrorCodeEntityUsingConfigManagerErrorCodeID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_configManagerErrorCode____________.SuppressClearInGetMulti=!forceFetch;
				// Kept for later one-argument calls.
				_configManagerErrorCode____________.EntityFactoryToUse = entityFactoryToUse;
				_configManagerErrorCode____________.GetMulti(filter, relationsToWalk);
				_configManagerErrorCode____________.SuppressClearInGetMulti=false;
				// Left false on failure so the load is retried.
				_alreadyFetchedConfigManagerErrorCode____________ = true;
			}
			return _configManagerErrorCode____________;
		}

		/// <summary> Sets the collection parameters for the collection for 'ConfigManagerErrorCode____________'. These settings will be taken into account
		/// when the property ConfigManagerErrorCode____________ is requested or GetMultiConfigManagerErrorCode____________ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersConfigManagerErrorCode____________(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_configManagerErrorCode____________.SortClauses=sortClauses;
			// Applies to later fetches only.
			_configManagerErrorCode____________.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'CurrentScanModeEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual CurrentScanModeCollection GetMultiCurrentScanMode_(bool forceFetch) 
		{
			// Reached only through VideoController. No SoundDevice variant is shown here.
			return GetMultiCurrentScanMode_(forceFetch, _currentScanMode_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'CurrentScanModeEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual CurrentScanModeCollection GetMultiCurrentScanMode_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same guard as the other fetches.
			if( ( !_alreadyFetchedCurrentScanMode_ || forceFetch || _alwaysFetchCurrentScanMode_) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_currentScanMode_.ParticipatesInTransaction)
				{
					// Enlists once in this entity's transaction.
					base.Transaction.Add(_currentScanMode_);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// Goes through VideoController rows that reference this status.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
				
				// Repeats the alias so the joins chain.
				relationsToWalk.Add(VideoControllerEntityBase.Relations.CurrentScanModeEntityUsingCurrentScanModeID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_currentScanMode_.SuppressClearInGetMulti=!forceFetch;
				// Kept for later one-argument calls.
				_currentScanMode_.EntityFactoryToUse = entityFactoryToUse;
				_currentScanMode_.GetMulti(filter, relationsToWalk);
				_currentScanMode_.SuppressClearInGetMulti=false;
				// Only set after a successful fetch.
				_alreadyFetchedCurrentScanMode_ = true;
			}
			return _currentScanMode_;
		}

		/// <summary> Sets the collection parameters for the collection for 'CurrentScanMode_'. These settings will be taken into account
		/// when the property CurrentScanMode_ is requested or GetMultiCurrentScanMode_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersCurrentScanMode_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_currentScanMode_.SortClauses=sortClauses;
			// Applies to later fetches only.
			_currentScanMode_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'VideoArchitectureEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual VideoArchitectureCollection GetMultiVideoArchitecture_(bool forceFetch) 
		{
			// Reached only through VideoController.
			return GetMultiVideoArchitecture_(forceFetch, _videoArchitecture_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'VideoArchitectureEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual VideoArchitectureCollection GetMultiVideoArchitecture_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same guard as the other fetches.
			if( ( !_alreadyFetchedVideoArchitecture_ || forceFetch || _alwaysFetchVideoArchitecture_) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_videoArchitecture_.ParticipatesInTransaction)
				{
					// Enlists once in this entity's transaction.
					base.Transaction.Add(_videoArchitecture_);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// Goes through VideoController rows that reference this status.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
				
				// Repeats the alias so the joins chain.
				relationsToWalk.Add(VideoControllerEntityBase.Relations.VideoArchitectureEntityUsingVideoArchitectureID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_videoArchitecture_.SuppressClearInGetMulti=!forceFetch;
				// Kept for later one-argument calls.
				_videoArchitecture_.EntityFactoryToUse = entityFactoryToUse;
				_videoArchitecture_.GetMulti(filter, relationsToWalk);
				_videoArchitecture_.SuppressClearInGetMulti=false;
				// Only set after a successful fetch.
				_alreadyFetchedVideoArchitecture_ = true;
			}
			return _videoArchitecture_;
		}

		/// <summary> Sets the collection parameters for the collection for 'VideoArchitecture_'. These settings will be taken into account
		/// when the property VideoArchitecture_ is requested or GetMultiVideoArchitecture_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersVideoArchitecture_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_videoArchitecture_.SortClauses=sortClauses;
			// Applies to later fetches only.
			_videoArchitecture_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Retrieves all related entities of type 'VideoMemoryTypeEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual VideoMemoryTypeCollection GetMultiVideoMemoryType_(bool forceFetch) 
		{
			// Reached only through VideoController.
			return GetMultiVideoMemoryType_(forceFetch, _videoMemoryType_.EntityFactoryToUse);
		}

		/// <summary> Retrieves all related entities of type 'VideoMemoryTypeEntity' through the related 'VideoControllerEntity' objects. </summary>
		/// <param name="forceFetch">if true, it will discard any changes currently in the currently loaded related entities and will refetch the entity from the persistent storage</param>
		/// <param name="entityFactoryToUse">The entity factory to use for the fetch.</param>
		/// <returns>The collection with the related entities.</returns>
		public virtual VideoMemoryTypeCollection GetMultiVideoMemoryType_(bool forceFetch, IEntityFactory entityFactoryToUse)
		{
			// Same guard as the other fetches.
			if( ( !_alreadyFetchedVideoMemoryType_ || forceFetch || _alwaysFetchVideoMemoryType_) && !base.IsSerializing && !base.IsDeserializing)
			{
				// only load if it's not already loaded, or always, or if we're forcing a fetch.
				// We will not execute this code when the object is in the deserialization constructor, because
				// the context isn't available then and the user is welcome to call the method when idle themselves.
				if(base.ParticipatesInTransaction && !_videoMemoryType_.ParticipatesInTransaction)
				{
					// Enlists once in this entity's transaction.
					base.Transaction.Add(_videoMemoryType_);
				}
				IRelationCollection relationsToWalk = new RelationCollection();
				IPredicateExpression filter = new PredicateExpression();
				
				// Goes through VideoController rows that reference this status.
				relationsToWalk.Add(StatusInfoEntityBase.Relations.VideoControllerEntityUsingStatusInfoID, "VideoController__ALIAS");
				
				// Repeats the alias so the joins chain.
				relationsToWalk.Add(VideoControllerEntityBase.Relations.VideoMemoryTypeEntityUsingVideoMemoryTypeID, "VideoController__ALIAS", string.Empty, JoinHint.None);

				filter.Add(PredicateFactory.CompareValue(StatusInfoFieldIndex.StatusInfoID, ComparisonOperator.Equal, this.StatusInfoID));

				// only clear the collection before the fetch when a fetch is forced.
				_videoMemoryType_.SuppressClearInGetMulti=!forceFetch;
				// Kept for later one-argument calls.
				_videoMemoryType_.EntityFactoryToUse = entityFactoryToUse;
				_videoMemoryType_.GetMulti(filter, relationsToWalk);
				_videoMemoryType_.SuppressClearInGetMulti=false;
				// Only set after a successful fetch.
				_alreadyFetchedVideoMemoryType_ = true;
			}
			return _videoMemoryType_;
		}

		/// <summary> Sets the collection parameters for the collection for 'VideoMemoryType_'. These settings will be taken into account
		/// when the property VideoMemoryType_ is requested or GetMultiVideoMemoryType_ is called.</summary>
		/// <param name="maxNumberOfItemsToReturn">The maximum number of items to return.</param>
		/// <param name="sortClauses">The order by specifications for the sorting of the resultset returned.</param>
		public virtual void SetCollectionParametersVideoMemoryType_(long maxNumberOfItemsToReturn, ISortExpression sortClauses)
		{
			// set the values in the contained collection. Without a fetch the values aren't used, but when we do a fetch, they're used.
			_videoMemoryType_.SortClauses=sortClauses;
			// Applies to later fetches only.
			_videoMemoryType_.MaxNumberOfItemsToReturn=maxNumberOfItemsToReturn;
		}

		/// <summary> Is called when the 'StatusInfoID' field value changed. This method will raise the StatusInfoIDChanged event.</summary>
		protected virtual void OnStatusInfoIDChanged()
		{
			// The event is null when nobody has subscribed, and invoking it then would throw
			// NullReferenceException.
			if(StatusInfoIDChanged!=null)
			{
				// A new EventArgs is created on every raise. Handlers run synchronously before
				// this method returns.
				StatusInfoIDChanged(this, new EventArgs());
			}
		}

		/// <summary> Is called when the 'StatusInfo' field value changed. This method will raise the StatusInfoChanged event.</summary>
		protected virtual void OnStatusInfoChanged()
		{
			// The event is null when nobody has subscribed, so this check keeps the raise from
			// throwing.
			if(StatusInfoChanged!=null)
			{
				StatusInfoChanged(this, new EventArgs());
			}
		}
		
		/// <summary>
		/// Event handler called after a related entity is saved.
		/// It synchronizes the foreign key fields with the values of the entities that supply them.
		/// </summary>
		/// <param name="sender">Sender of the event, as IEntity typed object.</param>
		/// <param name="e">The event parameter</param>
		protected virtual void OnEntityAfterSave(object sender, System.EventArgs e)
		{
			// The direct cast throws InvalidCastException if the sender is not an IEntity, so only
			// entities should be wired to this handler.
			IEntity senderAsEntity = (IEntity)sender;
			// The values are copied into a new list, so the loop runs over a snapshot and does not
			// enumerate the sync information while SyncFKFields runs. With no sync entries for the
			// sender, the loop does nothing.
			System.Collections.ArrayList syncValues = new System.Collections.ArrayList(base.GetEntitySyncInformation(senderAsEntity).Values);
			for(int i = 0; i < syncValues.Count; i++)
			{
				EntitySyncInfoSS syncInfo = ((EntitySyncInfoSS)(syncValues[i]));
				// Copies key values from the supplying entity into this entity's foreign key
				// fields for each relation. With two relations to the same sender, both are synced
				// in snapshot order.
				base.SyncFKFields(syncInfo.Relation, syncInfo.DataSupplyingEntity);
			}
		}
	}
}
